/*
 * Loads and saves member records of a SQL Server Compact table through one lazily built data
 * adapter, its connection and three fixed SELECT commands. Reading the Adapter, Connection or
 * CommandCollection property builds whatever is still missing, and building the adapter also
 * builds the connection from application settings. Each Fill or GetData method first points the
 * shared adapter's SelectCommand at one of the SELECT commands and then loads a typed table. The
 * row-based Update overloads let the adapter pick the INSERT, UPDATE or DELETE command from each
 * row's state. Insert, Delete and the long Update instead set those commands' parameters by
 * position and run them directly, opening the connection only when it is not already open.
 */
namespace syveTix.MembersDataSetTableAdapters {
    /// <summary>
    /// Reads and writes rows of the zendazoMembers table in the local SQL Server Compact database. It
    /// fills or returns MembersDataSet.zendazoMembersDataTable and exposes Fill, GetData, Insert,
    /// Update and Delete methods that data-bound forms can use. One instance shares a single
    /// adapter and connection across all its queries, so it should run one call at a time.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class zendazoMembersTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built by InitAdapter on the first read of Adapter and then reused. It holds the INSERT,
        /// UPDATE and DELETE commands. Every Fill and GetData call reassigns its SelectCommand, so
        /// the last query run stays attached to it.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// Created from the zendazoFakturaConnectionString setting on the first read of Connection,
        /// unless a caller assigns one first. All commands of this instance point at this same
        /// object.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Holds three SELECT commands. Index 0 reads every member, index 1 reads roles 'FE' and
        /// 'FM', and index 2 reads roles other than 'MM'. The Fill and GetData methods pick them by
        /// these fixed indexes, so reordering the array changes which query each method runs.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        /// <summary>
        /// Backing field of ClearBeforeFill. Its C# default would be false, but the constructor
        /// sets it to true.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Only sets ClearBeforeFill to true. No connection or adapter is created here, so
        /// constructing an instance neither touches the database nor reads settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public zendazoMembersTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Lazy accessor used by every method that reaches the database. The null check means
        /// InitAdapter runs once per instance. That first run also triggers InitConnection through
        /// the Connection property, because the commands it builds read Connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Internal, so other classes of the same assembly can read or replace the connection. The
        /// getter creates one from settings the first time it is needed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before the adapter is touched. Reading Adapter below may run
                // InitAdapter, which reads Connection; with the field already set, that read
                // returns the new value instead of building a second connection from settings.
                this._connection = value;
                // Each data-changing command keeps its own Connection reference, so each one is
                // repointed. Without these steps, Insert, Update and Delete would keep running on
                // the old connection.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection builds the SELECT commands if they do not exist yet.
                // After any assignment, all three SELECTs therefore use the new connection,
                // including ones created by this very loop.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Protected, so a derived adapter can read or change the SELECT commands. It is filled on
        /// first read by InitCommandCollection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// When true, each Fill method empties the target table before loading, so the table ends
        /// up holding only that query's rows. When false, the adapter keeps the existing rows and
        /// adds the new ones, refreshing rows with a matching primary key if the table defines one.
        /// The GetData methods are not affected, because they always fill a new table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Builds the adapter with its table mapping and its DELETE, INSERT and UPDATE commands.
        /// Each command's parameters are bound to DataRow columns through SourceColumn. No
        /// SelectCommand is set here, because each Fill and GetData method assigns one per call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            // Maps the reader's default result name "Table" to the zendazoMembers table of the
            // dataset. Update(MembersDataSet) relies on that name. The column names are the same
            // on both sides, and SourceColumn below refers to them.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "zendazoMembers";
            tableMapping.ColumnMappings.Add("zendazoMemberId", "zendazoMemberId");
            tableMapping.ColumnMappings.Add("fk_zendazoMemberRoleId", "fk_zendazoMemberRoleId");
            tableMapping.ColumnMappings.Add("zendazoOrganisationNum", "zendazoOrganisationNum");
            tableMapping.ColumnMappings.Add("zendazoBankAccountNum", "zendazoBankAccountNum");
            tableMapping.ColumnMappings.Add("zendazoNationality", "zendazoNationality");
            tableMapping.ColumnMappings.Add("zendazoName", "zendazoName");
            tableMapping.ColumnMappings.Add("zendazoAdresses1", "zendazoAdresses1");
            tableMapping.ColumnMappings.Add("zendazoAdresses2", "zendazoAdresses2");
            tableMapping.ColumnMappings.Add("fk_zendazoZipCode", "fk_zendazoZipCode");
            tableMapping.ColumnMappings.Add("zendazoPhoneNum", "zendazoPhoneNum");
            tableMapping.ColumnMappings.Add("zendazoMobNum", "zendazoMobNum");
            tableMapping.ColumnMappings.Add("zendazoFaxNum", "zendazoFaxNum");
            tableMapping.ColumnMappings.Add("zendazoDateCreated", "zendazoDateCreated");
            tableMapping.ColumnMappings.Add("zendazoLastUpdated", "zendazoLastUpdated");
            tableMapping.ColumnMappings.Add("zendazoChangedBy", "zendazoChangedBy");
            tableMapping.ColumnMappings.Add("zendazoLogo", "zendazoLogo");
            tableMapping.ColumnMappings.Add("zendazoBankName", "zendazoBankName");
            tableMapping.ColumnMappings.Add("zendazoVatReg", "zendazoVatReg");
            tableMapping.ColumnMappings.Add("zendazoEmail", "zendazoEmail");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The DELETE matches on zendazoMemberId alone, so it removes the stored row whatever
            // its other columns now hold. During a row-based Update it runs only for rows in the
            // Deleted state.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [zendazoMembers] WHERE (([zendazoMemberId] = @p1))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // One variable is reused for each parameter, so every block creates a fresh object
            // before setting properties. Add stores the object itself, so changing an already
            // added object would also alter the parameter in the collection.
            global::System.Data.SqlServerCe.SqlCeParameter param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p1";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "zendazoMemberId";
            // A deleted DataRow has no Current version, so the key must be read from the Original
            // version. This is what lets Adapter.Update send the id of a row that was removed from
            // the table.
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            // The direct Delete method sets this parameter as Parameters[0], so it must remain the
            // first and only parameter of the DELETE.
            this._adapter.DeleteCommand.Parameters.Add(param);
            // zendazoMemberId is not in the column list, so its value comes from the database side.
            // This command returns no row, so the new id is not copied back into the DataRow.
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The 18 placeholders follow the column list in order, and the parameters below are
            // added in that same order. Insert assigns values by index, so index 0 receives @p1
            // and index 17 receives @p18; reordering either list silently writes values into the
            // wrong columns.
            this._adapter.InsertCommand.CommandText = @"INSERT INTO [zendazoMembers] ([fk_zendazoMemberRoleId], [zendazoOrganisationNum], [zendazoBankAccountNum], [zendazoNationality], [zendazoName], [zendazoAdresses1], [zendazoAdresses2], [fk_zendazoZipCode], [zendazoPhoneNum], [zendazoMobNum], [zendazoFaxNum], [zendazoDateCreated], [zendazoLastUpdated], [zendazoChangedBy], [zendazoLogo], [zendazoBankName], [zendazoVatReg], [zendazoEmail]) VALUES (@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17, @p18)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p1";
            param.DbType = global::System.Data.DbType.StringFixedLength;
            param.IsNullable = true;
            param.SourceColumn = "fk_zendazoMemberRoleId";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            // Only the role, date, logo, VAT flag and key parameters get an explicit DbType.
            // String parameters such as this one have none set, so their type follows the value
            // assigned at run time.
            param.ParameterName = "@p2";
            param.IsNullable = true;
            param.SourceColumn = "zendazoOrganisationNum";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p3";
            param.IsNullable = true;
            param.SourceColumn = "zendazoBankAccountNum";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p4";
            param.IsNullable = true;
            param.SourceColumn = "zendazoNationality";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p5";
            param.IsNullable = true;
            param.SourceColumn = "zendazoName";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p6";
            param.IsNullable = true;
            param.SourceColumn = "zendazoAdresses1";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p7";
            param.IsNullable = true;
            param.SourceColumn = "zendazoAdresses2";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p8";
            param.IsNullable = true;
            param.SourceColumn = "fk_zendazoZipCode";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p9";
            param.IsNullable = true;
            param.SourceColumn = "zendazoPhoneNum";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p10";
            param.IsNullable = true;
            param.SourceColumn = "zendazoMobNum";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p11";
            param.IsNullable = true;
            param.SourceColumn = "zendazoFaxNum";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p12";
            param.DbType = global::System.Data.DbType.DateTime;
            param.IsNullable = true;
            param.SourceColumn = "zendazoDateCreated";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p13";
            param.DbType = global::System.Data.DbType.DateTime;
            param.IsNullable = true;
            param.SourceColumn = "zendazoLastUpdated";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p14";
            param.IsNullable = true;
            param.SourceColumn = "zendazoChangedBy";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p15";
            // The logo is sent as a byte array. In Insert and Update a null array becomes DBNull,
            // so no logo is stored.
            param.DbType = global::System.Data.DbType.Binary;
            param.IsNullable = true;
            param.SourceColumn = "zendazoLogo";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p16";
            param.IsNullable = true;
            param.SourceColumn = "zendazoBankName";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p17";
            // @p17 is Boolean. In Insert and Update a nullable bool without a value stores NULL
            // rather than false, so three states can reach the column: true, false and NULL.
            param.DbType = global::System.Data.DbType.Boolean;
            param.IsNullable = true;
            param.SourceColumn = "zendazoVatReg";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p18";
            param.IsNullable = true;
            param.SourceColumn = "zendazoEmail";
            this._adapter.InsertCommand.Parameters.Add(param);
            // This command repeats the INSERT's 18 parameters in the same order and adds @p19, the
            // original key, at index 18. The long Update method sets that key last.
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Every column except the key is overwritten on each update, including zendazoDateCreated.
            // A caller that passes null for p12 clears the creation date. The WHERE clause
            // compares only zendazoMemberId.
            this._adapter.UpdateCommand.CommandText = @"UPDATE [zendazoMembers] SET [fk_zendazoMemberRoleId] = @p1, [zendazoOrganisationNum] = @p2, [zendazoBankAccountNum] = @p3, [zendazoNationality] = @p4, [zendazoName] = @p5, [zendazoAdresses1] = @p6, [zendazoAdresses2] = @p7, [fk_zendazoZipCode] = @p8, [zendazoPhoneNum] = @p9, [zendazoMobNum] = @p10, [zendazoFaxNum] = @p11, [zendazoDateCreated] = @p12, [zendazoLastUpdated] = @p13, [zendazoChangedBy] = @p14, [zendazoLogo] = @p15, [zendazoBankName] = @p16, [zendazoVatReg] = @p17, [zendazoEmail] = @p18 WHERE (([zendazoMemberId] = @p19))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p1";
            param.DbType = global::System.Data.DbType.StringFixedLength;
            param.IsNullable = true;
            param.SourceColumn = "fk_zendazoMemberRoleId";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p2";
            param.IsNullable = true;
            param.SourceColumn = "zendazoOrganisationNum";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p3";
            param.IsNullable = true;
            param.SourceColumn = "zendazoBankAccountNum";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p4";
            param.IsNullable = true;
            param.SourceColumn = "zendazoNationality";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p5";
            param.IsNullable = true;
            param.SourceColumn = "zendazoName";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p6";
            param.IsNullable = true;
            param.SourceColumn = "zendazoAdresses1";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p7";
            param.IsNullable = true;
            param.SourceColumn = "zendazoAdresses2";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p8";
            param.IsNullable = true;
            param.SourceColumn = "fk_zendazoZipCode";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p9";
            param.IsNullable = true;
            param.SourceColumn = "zendazoPhoneNum";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p10";
            param.IsNullable = true;
            param.SourceColumn = "zendazoMobNum";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p11";
            param.IsNullable = true;
            param.SourceColumn = "zendazoFaxNum";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p12";
            param.DbType = global::System.Data.DbType.DateTime;
            param.IsNullable = true;
            param.SourceColumn = "zendazoDateCreated";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p13";
            param.DbType = global::System.Data.DbType.DateTime;
            param.IsNullable = true;
            param.SourceColumn = "zendazoLastUpdated";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p14";
            param.IsNullable = true;
            param.SourceColumn = "zendazoChangedBy";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p15";
            param.DbType = global::System.Data.DbType.Binary;
            param.IsNullable = true;
            param.SourceColumn = "zendazoLogo";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p16";
            param.IsNullable = true;
            param.SourceColumn = "zendazoBankName";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p17";
            param.DbType = global::System.Data.DbType.Boolean;
            param.IsNullable = true;
            param.SourceColumn = "zendazoVatReg";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p18";
            param.IsNullable = true;
            param.SourceColumn = "zendazoEmail";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p19";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "zendazoMemberId";
            // Reading the Original version means an edited key still finds the stored row. A row
            // loaded with id 7 and changed to 9 in the DataRow is updated WHERE id = 7; since the
            // SET list leaves the key out, the stored id stays 7.
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            // If the WHERE clause matches no row during Adapter.Update, for example because the
            // member was deleted meanwhile, the adapter raises DBConcurrencyException for that row
            // by default.
            this._adapter.UpdateCommand.Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // Built once per instance through the Connection getter and not opened here. Fill
            // opens and closes it as needed, and the direct commands open it themselves.
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // The setting is read only when the connection is first built. A later change to the
            // setting does not reach an instance that already has its connection.
            this._connection.ConnectionString = global::syveTix.Properties.Settings.Default.zendazoFakturaConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The array length must cover the highest index used by the Fill and GetData methods,
            // which is 2.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[3];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Every SELECT lists the same 19 columns that the table mapping names, so rows from
            // any of the three queries load into the same typed table.
            this._commandCollection[0].CommandText = @"SELECT [zendazoMemberId], [fk_zendazoMemberRoleId], [zendazoOrganisationNum], [zendazoBankAccountNum], [zendazoNationality], [zendazoName], [zendazoAdresses1], [zendazoAdresses2], [fk_zendazoZipCode], [zendazoPhoneNum], [zendazoMobNum], [zendazoFaxNum], [zendazoDateCreated], [zendazoLastUpdated], [zendazoChangedBy], [zendazoLogo], [zendazoBankName], [zendazoVatReg], [zendazoEmail] FROM [zendazoMembers]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[1].Connection = this.Connection;
            // IN tests for equality only, so a row with role 'FE' or 'FM' is returned and a row
            // with role 'MM' or NULL is not. For stored roles 'FE', 'FM', 'MM' and NULL, this
            // query returns two rows.
            this._commandCollection[1].CommandText = @"SELECT [zendazoMemberId], [fk_zendazoMemberRoleId], [zendazoOrganisationNum], [zendazoBankAccountNum], [zendazoNationality], [zendazoName], [zendazoAdresses1], [zendazoAdresses2], [fk_zendazoZipCode], [zendazoPhoneNum], [zendazoMobNum], [zendazoFaxNum], [zendazoDateCreated], [zendazoLastUpdated], [zendazoChangedBy], [zendazoLogo], [zendazoBankName], [zendazoVatReg], [zendazoEmail] FROM [zendazoMembers]
where  [fk_zendazoMemberRoleId] IN ('FE', 'FM' )";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Rows with a NULL fk_zendazoMemberRoleId are excluded here too, because NULL <> 'MM' is
            // not true in SQL. For example, roles 'FE', 'MM' and NULL return only the 'FE' row.
            this._commandCollection[2].CommandText = @"SELECT [zendazoMemberId], [fk_zendazoMemberRoleId], [zendazoOrganisationNum], [zendazoBankAccountNum], [zendazoNationality], [zendazoName], [zendazoAdresses1], [zendazoAdresses2], [fk_zendazoZipCode], [zendazoPhoneNum], [zendazoMobNum], [zendazoFaxNum], [zendazoDateCreated], [zendazoLastUpdated], [zendazoChangedBy], [zendazoLogo], [zendazoBankName], [zendazoVatReg], [zendazoEmail] FROM [zendazoMembers]
WHERE  [fk_zendazoMemberRoleId] <> 'MM'";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Loads every member with the unfiltered SELECT into the caller's table. It returns the
        /// number of rows the adapter added or refreshed. With ClearBeforeFill true and an empty
        /// database table, the caller's table ends up empty and 0 is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(MembersDataSet.zendazoMembersDataTable dataTable) {
            // Set on every call because all queries share one adapter. Without this step, the call
            // would run whichever SELECT the previous call left attached.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing happens before the query, so if the query then fails, the table is left
            // empty rather than holding its earlier rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection if it is closed and closes it again after reading,
            // so this method needs no connection handling of its own.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table holding every member, and the caller owns it. The adapter's row
        /// count is discarded, so an empty result yields an empty table rather than null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual MembersDataSet.zendazoMembersDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A fresh table is created on each call, so tables returned by earlier GetData calls
            // are never changed by this one.
            MembersDataSet.zendazoMembersDataTable dataTable = new MembersDataSet.zendazoMembersDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Same steps as Fill, but with the role filter at index 1, so only 'FE' and 'FM' members
        /// are loaded. The return value counts only those rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByRoleId(MembersDataSet.zendazoMembersDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Same steps as Fill, but with the query at index 2. With ClearBeforeFill false, rows
        /// already in the table stay, even those whose role is 'MM', and the matching rows are
        /// added or refreshed beside them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByValidRole(MembersDataSet.zendazoMembersDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table with every member whose role is set and is not 'MM'. It uses the
        /// same query as FillByValidRole.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual MembersDataSet.zendazoMembersDataTable GetDataByValidRole() {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            MembersDataSet.zendazoMembersDataTable dataTable = new MembersDataSet.zendazoMembersDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Sends each Added, Modified or Deleted row of the table to the database through the
        /// INSERT, UPDATE or DELETE command, and returns the number of rows saved. Unchanged rows
        /// are skipped. By default the adapter accepts the changes of each row it saves, so a
        /// second call with no further edits saves nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(MembersDataSet.zendazoMembersDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(MembersDataSet dataSet) {
            // "zendazoMembers" must match the DataSetTable name set in the table mapping. Other tables
            // in the dataset are not saved.
            return this.Adapter.Update(dataSet, "zendazoMembers");
        }
        
        /// <summary>
        /// Wraps one row in an array so that the same row-state rules apply. A row whose state is
        /// Unchanged runs no command, and the call returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Saves only the given rows, so a caller can save part of a table's changes. An empty
        /// array runs nothing and returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Deletes the member whose zendazoMemberId equals p1. It returns 0 when no row has that id,
        /// with no exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int p1) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(p1));
            // The state is captured before opening so that the finally block can restore it. A
            // connection the caller had already opened is left open; one this method opened is
            // closed.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // Tests the Open flag rather than equality with Open, so the connection is opened only
            // when that flag is missing from its state.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open is called outside the try block. If it throws, the try is never entered and
                // nothing needs closing.
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // This check runs even when ExecuteNonQuery throws, so a connection opened by this
                // call does not stay open after a failed statement.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Inserts one member from 18 arguments given in the INSERT's column order, and returns the
        /// affected row count from ExecuteNonQuery. The new member's id is not returned by this
        /// method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string p1, string p2, string p3, string p4, string p5, string p6, string p7, string p8, string p9, string p10, string p11, System.Nullable<System.DateTime> p12, System.Nullable<System.DateTime> p13, string p14, byte[] p15, string p16, System.Nullable<bool> p17, string p18) {
            // A null role is rejected with ArgumentNullException before any other parameter or the
            // connection is touched. A rejected call therefore runs no SQL and leaves the earlier
            // parameter values in place.
            if ((p1 == null)) {
                throw new global::System.ArgumentNullException("p1");
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((string)(p1));
            }
            // Every other reference argument maps null to DBNull.Value, which stores SQL NULL. An
            // empty string is sent as an empty string, not as NULL.
            if ((p2 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(p2));
            }
            if ((p3 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(p3));
            }
            if ((p4 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(p4));
            }
            if ((p5 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(p5));
            }
            if ((p6 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(p6));
            }
            if ((p7 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(p7));
            }
            if ((p8 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(p8));
            }
            if ((p9 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((string)(p9));
            }
            if ((p10 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((string)(p10));
            }
            if ((p11 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((string)(p11));
            }
            // For nullable arguments, HasValue chooses between the value and DBNull. For example,
            // p12 = null stores NULL in zendazoDateCreated, while a DateTime stores that date.
            if ((p12.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((System.DateTime)(p12.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            // The column is listed explicitly in the INSERT, so a null p13 stores NULL rather than
            // any default the table may define. This method fills in no dates on its own.
            if ((p13.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((System.DateTime)(p13.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            if ((p14 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((string)(p14));
            }
            if ((p15 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((byte[])(p15));
            }
            if ((p16 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((string)(p16));
            }
            if ((p17.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((bool)(p17.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            if ((p18 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((string)(p18));
            }
            // Same connection handling as Delete: the state before the call decides whether this
            // call closes the connection afterwards.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // If the statement fails, the exception propagates once the finally block has
                // restored the connection state, and no count is returned.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Rewrites all 18 columns of the member whose zendazoMemberId equals p19, with p1 to p18 in
        /// the same order as Insert. Every field must be supplied, including p12, because a null
        /// clears the stored value. It returns 0 when no member has that id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string p1, string p2, string p3, string p4, string p5, string p6, string p7, string p8, string p9, string p10, string p11, System.Nullable<System.DateTime> p12, System.Nullable<System.DateTime> p13, string p14, byte[] p15, string p16, System.Nullable<bool> p17, string p18, int p19) {
            // As in Insert, a null role throws before any parameter is set, so no UPDATE runs.
            if ((p1 == null)) {
                throw new global::System.ArgumentNullException("p1");
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((string)(p1));
            }
            // Values are written into the same UpdateCommand parameter objects that Adapter.Update
            // fills from rows. This method and a row-based Update must therefore not run at the
            // same time on one instance.
            if ((p2 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(p2));
            }
            if ((p3 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(p3));
            }
            if ((p4 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(p4));
            }
            if ((p5 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(p5));
            }
            if ((p6 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(p6));
            }
            if ((p7 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(p7));
            }
            if ((p8 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(p8));
            }
            if ((p9 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(p9));
            }
            if ((p10 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(p10));
            }
            if ((p11 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(p11));
            }
            if ((p12.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((System.DateTime)(p12.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            if ((p13.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((System.DateTime)(p13.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            if ((p14 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((string)(p14));
            }
            if ((p15 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((byte[])(p15));
            }
            if ((p16 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((string)(p16));
            }
            if ((p17.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((bool)(p17.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            // p18 fills index 17, and the next statement puts p19 at index 18 for the WHERE
            // clause. As a non-nullable int, the key is always sent. The Original SourceVersion of
            // that parameter matters only when Adapter.Update reads rows; here the assigned value
            // is used as given.
            if ((p18 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((string)(p18));
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((int)(p19));
            // Same open-and-restore pattern as Insert and Delete. A connection the caller opened
            // beforehand stays open, so several direct calls can share it.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows whose key matched p19. Unlike
                // Adapter.Update, this method raises no concurrency exception when that number is
                // 0.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
