namespace syveTix.dsInvoiceTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class zendazoInvoiceTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()] 
        public zendazoInvoiceTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlServerCe.SqlCeCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "zendazoInvoice";
            tableMapping.ColumnMappings.Add("zendazoInvoiceId", "zendazoInvoiceId");
            tableMapping.ColumnMappings.Add("fk_zendazoMemberTo", "fk_zendazoMemberTo");
            tableMapping.ColumnMappings.Add("fk_zendazoTaskId", "fk_zendazoTaskId");
            tableMapping.ColumnMappings.Add("fk_zendazoStatusId", "fk_zendazoStatusId");
            tableMapping.ColumnMappings.Add("fk_zendazoCurrId", "fk_zendazoCurrId");
            tableMapping.ColumnMappings.Add("zendazoInvoiceDate", "zendazoInvoiceDate");
            tableMapping.ColumnMappings.Add("zendazoPaymentDate", "zendazoPaymentDate");
            tableMapping.ColumnMappings.Add("zendazoSumPayment", "zendazoSumPayment");
            tableMapping.ColumnMappings.Add("zendazoSumPaymentTax", "zendazoSumPaymentTax");
            tableMapping.ColumnMappings.Add("zendazoSumInvoiceAmount", "zendazoSumInvoiceAmount");
            tableMapping.ColumnMappings.Add("zendazoInvoiceLastChangedDate", "zendazoInvoiceLastChangedDate");
            tableMapping.ColumnMappings.Add("zendazoName", "zendazoName");
            tableMapping.ColumnMappings.Add("zendazoAdresses", "zendazoAdresses");
            tableMapping.ColumnMappings.Add("zendazoZipCode", "zendazoZipCode");
            tableMapping.ColumnMappings.Add("zendazoZipCodeName", "zendazoZipCodeName");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [zendazoInvoice] WHERE (([zendazoInvoiceId] = @p1))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::System.Data.SqlServerCe.SqlCeParameter param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p1";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "zendazoInvoiceId";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO [zendazoInvoice] ([fk_zendazoMemberTo], [fk_zendazoTaskId], [fk_zendazoStatusId], [fk_zendazoCurrId], [zendazoInvoiceDate], [zendazoPaymentDate], [zendazoSumPayment], [zendazoSumPaymentTax], [zendazoSumInvoiceAmount], [zendazoInvoiceLastChangedDate], [zendazoName], [zendazoAdresses], [zendazoZipCode], [zendazoZipCodeName]) VALUES (@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p1";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "fk_zendazoMemberTo";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p2";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "fk_zendazoTaskId";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p3";
            param.DbType = global::System.Data.DbType.StringFixedLength;
            param.IsNullable = true;
            param.SourceColumn = "fk_zendazoStatusId";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p4";
            param.DbType = global::System.Data.DbType.StringFixedLength;
            param.IsNullable = true;
            param.SourceColumn = "fk_zendazoCurrId";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p5";
            param.DbType = global::System.Data.DbType.DateTime;
            param.IsNullable = true;
            param.SourceColumn = "zendazoInvoiceDate";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p6";
            param.DbType = global::System.Data.DbType.DateTime;
            param.IsNullable = true;
            param.SourceColumn = "zendazoPaymentDate";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p7";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "zendazoSumPayment";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p8";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "zendazoSumPaymentTax";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p9";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "zendazoSumInvoiceAmount";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p10";
            param.DbType = global::System.Data.DbType.DateTime;
            param.IsNullable = true;
            param.SourceColumn = "zendazoInvoiceLastChangedDate";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p11";
            param.IsNullable = true;
            param.SourceColumn = "zendazoName";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p12";
            param.IsNullable = true;
            param.SourceColumn = "zendazoAdresses";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p13";
            param.IsNullable = true;
            param.SourceColumn = "zendazoZipCode";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p14";
            param.IsNullable = true;
            param.SourceColumn = "zendazoZipCodeName";
            this._adapter.InsertCommand.Parameters.Add(param);
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE [zendazoInvoice] SET [fk_zendazoMemberTo] = @p1, [fk_zendazoTaskId] = @p2, [fk_zendazoStatusId] = @p3, [fk_zendazoCurrId] = @p4, [zendazoInvoiceDate] = @p5, [zendazoPaymentDate] = @p6, [zendazoSumPayment] = @p7, [zendazoSumPaymentTax] = @p8, [zendazoSumInvoiceAmount] = @p9, [zendazoInvoiceLastChangedDate] = @p10, [zendazoName] = @p11, [zendazoAdresses] = @p12, [zendazoZipCode] = @p13, [zendazoZipCodeName] = @p14 WHERE (([zendazoInvoiceId] = @p15))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p1";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "fk_zendazoMemberTo";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p2";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "fk_zendazoTaskId";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p3";
            param.DbType = global::System.Data.DbType.StringFixedLength;
            param.IsNullable = true;
            param.SourceColumn = "fk_zendazoStatusId";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p4";
            param.DbType = global::System.Data.DbType.StringFixedLength;
            param.IsNullable = true;
            param.SourceColumn = "fk_zendazoCurrId";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p5";
            param.DbType = global::System.Data.DbType.DateTime;
            param.IsNullable = true;
            param.SourceColumn = "zendazoInvoiceDate";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p6";
            param.DbType = global::System.Data.DbType.DateTime;
            param.IsNullable = true;
            param.SourceColumn = "zendazoPaymentDate";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p7";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "zendazoSumPayment";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p8";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "zendazoSumPaymentTax";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p9";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "zendazoSumInvoiceAmount";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p10";
            param.DbType = global::System.Data.DbType.DateTime;
            param.IsNullable = true;
            param.SourceColumn = "zendazoInvoiceLastChangedDate";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p11";
            param.IsNullable = true;
            param.SourceColumn = "zendazoName";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p12";
            param.IsNullable = true;
            param.SourceColumn = "zendazoAdresses";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p13";
            param.IsNullable = true;
            param.SourceColumn = "zendazoZipCode";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p14";
            param.IsNullable = true;
            param.SourceColumn = "zendazoZipCodeName";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p15";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "zendazoInvoiceId";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::syveTix.Properties.Settings.Default.zendazoFakturaConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[4];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [zendazoInvoiceId], [fk_zendazoMemberTo], [fk_zendazoTaskId], [fk_zendazoStatusId], [fk_zendazoC" +
                "urrId], [zendazoInvoiceDate], [zendazoPaymentDate], [zendazoSumPayment], [zendazoSumPaymentTax]," +
                " [zendazoSumInvoiceAmount], [zendazoInvoiceLastChangedDate], [zendazoName], [zendazoAdresses], [" +
                "zendazoZipCode], [zendazoZipCodeName] FROM [zendazoInvoice]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT COUNT(*) FROM zendazoInvoice\r\nwhere fk_zendazoTaskId =  @zendazoTaskId";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::System.Data.SqlServerCe.SqlCeParameter param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@zendazoTaskId";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "fk_zendazoTaskId";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT [zendazoInvoiceId], [fk_zendazoMemberTo], [fk_zendazoTaskId], [fk_zendazoStatusId], [fk_zendazoCurrId], [zendazoInvoiceDate], [zendazoPaymentDate], [zendazoSumPayment], [zendazoSumPaymentTax], [zendazoSumInvoiceAmount], [zendazoInvoiceLastChangedDate], [zendazoName], [zendazoAdresses], [zendazoZipCode], [zendazoZipCodeName] FROM [zendazoInvoice]\r\nwhere  [zendazoInvoiceId] = @zendazoInvoiceId";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@zendazoInvoiceId";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "zendazoInvoiceId";
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT [zendazoInvoiceId], [fk_zendazoMemberTo], [fk_zendazoTaskId], [fk_zendazoStatusId], [fk_zendazoCurrId], [zendazoInvoiceDate], [zendazoPaymentDate], [zendazoSumPayment], [zendazoSumPaymentTax], [zendazoSumInvoiceAmount], [zendazoInvoiceLastChangedDate], [zendazoName], [zendazoAdresses], [zendazoZipCode], [zendazoZipCodeName] FROM [zendazoInvoice]\r\nwhere [fk_zendazoTaskId] = @dbTaskId";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@dbTaskId";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "fk_zendazoTaskId";
            this._commandCollection[3].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsInvoice.zendazoInvoiceDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsInvoice.zendazoInvoiceDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsInvoice.zendazoInvoiceDataTable dataTable = new dsInvoice.zendazoInvoiceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByInvoiceId(dsInvoice.zendazoInvoiceDataTable dataTable, int zendazoInvoiceId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(zendazoInvoiceId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsInvoice.zendazoInvoiceDataTable GetDataByInvoiceId(int zendazoInvoiceId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(zendazoInvoiceId));
            dsInvoice.zendazoInvoiceDataTable dataTable = new dsInvoice.zendazoInvoiceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByTaskId(dsInvoice.zendazoInvoiceDataTable dataTable, int dbTaskId) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(dbTaskId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsInvoice.zendazoInvoiceDataTable GetDataByTaskId(int dbTaskId) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(dbTaskId));
            dsInvoice.zendazoInvoiceDataTable dataTable = new dsInvoice.zendazoInvoiceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsInvoice.zendazoInvoiceDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsInvoice dataSet) {
            return this.Adapter.Update(dataSet, "zendazoInvoice");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int p1) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(p1));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int p1, int p2, string p3, string p4, System.Nullable<System.DateTime> p5, System.Nullable<System.DateTime> p6, decimal p7, decimal p8, decimal p9, System.Nullable<System.DateTime> p10, string p11, string p12, string p13, string p14) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(p1));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((int)(p2));
            if ((p3 == null)) {
                throw new global::System.ArgumentNullException("p3");
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(p3));
            }
            if ((p4 == null)) {
                throw new global::System.ArgumentNullException("p4");
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(p4));
            }
            if ((p5.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((System.DateTime)(p5.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            if ((p6.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((System.DateTime)(p6.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((decimal)(p7));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((decimal)(p8));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((decimal)(p9));
            if ((p10.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((System.DateTime)(p10.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            if ((p11 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((string)(p11));
            }
            if ((p12 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((string)(p12));
            }
            if ((p13 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((string)(p13));
            }
            if ((p14 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((string)(p14));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int p1, int p2, string p3, string p4, System.Nullable<System.DateTime> p5, System.Nullable<System.DateTime> p6, decimal p7, decimal p8, decimal p9, System.Nullable<System.DateTime> p10, string p11, string p12, string p13, string p14, int p15) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(p1));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((int)(p2));
            if ((p3 == null)) {
                throw new global::System.ArgumentNullException("p3");
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(p3));
            }
            if ((p4 == null)) {
                throw new global::System.ArgumentNullException("p4");
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(p4));
            }
            if ((p5.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((System.DateTime)(p5.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            if ((p6.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((System.DateTime)(p6.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((decimal)(p7));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((decimal)(p8));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((decimal)(p9));
            if ((p10.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((System.DateTime)(p10.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            if ((p11 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(p11));
            }
            if ((p12 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(p12));
            }
            if ((p13 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((string)(p13));
            }
            if ((p14 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((string)(p14));
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((int)(p15));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<int> CountInvoiceByTaskId(int zendazoTaskId) {
            global::System.Data.SqlServerCe.SqlCeCommand command = this.CommandCollection[1];
            ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[0])).Value = ((int)(zendazoTaskId));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<int>();
            }
            else {
                return new System.Nullable<int>(((int)(returnValue)));
            }
        }
    }
}
