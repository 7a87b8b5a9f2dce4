// Stands in for the DevExpress WinForms controls (not served by any registry here), built on
// System.Windows.Forms: the editors (DevExpress.XtraEditors and its Controls, Repository and
// DXErrorProvider namespaces). Editors keep their value in EditValue, raise EditValueChanged on
// every change and write a bound field at once; each can also serve as a grid cell's editor.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        /// <summary>
        /// LookAndFeel is only stored and the form keeps the plain WinForms look, whereas
        /// DevExpress skins the form through it.
        /// </summary>
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }
    }

    public class SimpleButton : Button { }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SplitContainerControl : SplitContainer, ISupportInitialize
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        // Horizontal (the default) puts the panels side by side; false stacks them.
        public bool Horizontal
        {
            get { return Orientation == Orientation.Vertical; }
            set { Orientation = value ? Orientation.Vertical : Orientation.Horizontal; }
        }
        public int SplitterPosition { get { return SplitterDistance; } set { SplitterDistance = value; } }
        public new void BeginInit() { }
        public new void EndInit() { }
    }

    public class BaseEdit : Control, IDataGridViewEditingControl
    {
        RepositoryItem props;
        object val;
        DataGridView grid;
        int gridRow;
        bool gridChanged;
        protected readonly Control Inner;
        protected bool Showing;

        protected BaseEdit(RepositoryItem properties, Control inner)
        {
            props = properties;
            Inner = inner;
            Controls.Add(inner);
            Size = new Size(100, 20);
            // A bound editor writes its field itself on every change (see WriteBindings).
            DataBindings.CollectionChanged += (s, e) =>
            {
                var b = e.Element as Binding;
                if (b == null) return;
                b.DataSourceUpdateMode = DataSourceUpdateMode.Never;
                NewRowCurrent.Watch(b.DataSource);
            };
        }

        // Writes the value to the bound field unless the field holds it already: Mono's Binding
        // would also write back a value it has just read, which marks an unchanged row modified.
        void WriteBindings()
        {
            foreach (Binding b in DataBindings)
            {
                var m = b.BindingManagerBase;
                if (b.PropertyName != "EditValue" || m == null || m.Position < 0) continue;
                object v = m.GetItemProperties().Find(b.BindingMemberInfo.BindingField, true).GetValue(m.Current);
                if (!Equals(v is DBNull ? null : v, val)) b.WriteValue();
            }
        }

        public RepositoryItem Properties { get { return props; } }

        [Bindable(true)]
        public object EditValue
        {
            get { return val; }
            set
            {
                if (value is DBNull) value = null;
                if (Equals(val, value)) return;
                var a = new ChangingEventArgs(value);
                props.RaiseChanging(this, a);
                if (!a.Cancel) val = value;
                Display();
                if (a.Cancel) return;
                WriteBindings();
                props.RaiseChanged(this);
                if (grid != null) { gridChanged = true; grid.NotifyCurrentCellDirty(true); }
            }
        }

        public event EventHandler EditValueChanged
        {
            add { props.EditValueChanged += value; }
            remove { props.EditValueChanged -= value; }
        }

        public override string Text { get { return Inner.Text; } set { base.Text = value; } }

        protected void Display()
        {
            Showing = true;
            try { ShowValue(); } finally { Showing = false; }
        }

        protected virtual void ShowValue() { }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Inner.Focus();
        }

        // The inner control fills the editor (Mono's docking loses a multi-line box's height).
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            Inner.Bounds = ClientRectangle;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Display();
        }

        // In a grid cell the editor works with the column's repository item.
        internal void StartInplace(RepositoryItem item, object value)
        {
            props = item;
            val = value is DBNull ? null : value;
            gridChanged = false;
            Display();
        }

        DataGridView IDataGridViewEditingControl.EditingControlDataGridView { get { return grid; } set { grid = value; } }
        object IDataGridViewEditingControl.EditingControlFormattedValue { get { return Text; } set { } }
        int IDataGridViewEditingControl.EditingControlRowIndex { get { return gridRow; } set { gridRow = value; } }
        bool IDataGridViewEditingControl.EditingControlValueChanged { get { return gridChanged; } set { gridChanged = value; } }
        Cursor IDataGridViewEditingControl.EditingPanelCursor { get { return Cursors.Default; } }
        bool IDataGridViewEditingControl.RepositionEditingControlOnValueChange { get { return false; } }
        void IDataGridViewEditingControl.ApplyCellStyleToEditingControl(DataGridViewCellStyle style) { }
        bool IDataGridViewEditingControl.EditingControlWantsInputKey(Keys key, bool gridWants) { return !gridWants; }
        object IDataGridViewEditingControl.GetEditingControlFormattedValue(DataGridViewDataErrorContexts context) { return Text; }
        void IDataGridViewEditingControl.PrepareEditingControlForEdit(bool selectAll) { }
    }

    public class TextEdit : BaseEdit
    {
        readonly TextBox box;

        public TextEdit() : this(new TextBox()) { }

        protected TextEdit(TextBox box) : base(new RepositoryItemTextEdit(), box)
        {
            this.box = box;
            box.TextChanged += (s, e) => { if (!Showing) EditValue = box.Text; };
        }

        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }

        public override string Text { get { return box.Text; } set { EditValue = value; } }

        protected override void ShowValue()
        {
            // ReadOnly is applied only when the value is next shown (a value change, control
            // creation or a grid cell start), not at once as in DevExpress, so setting
            // Properties.ReadOnly on a shown editor has no effect until then.
            box.ReadOnly = Properties.ReadOnly;
            string s = Convert.ToString(EditValue);
            if (box.Text != s) box.Text = s;
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() : base(new TextBox { Multiline = true, ScrollBars = ScrollBars.Vertical }) { }
    }

    // A box that takes a typed date (on Enter or on leaving it) and a button that drops a calendar.
    // Mono's DateTimePicker raises no CloseUp and nothing when the day it holds is picked again,
    // and its calendar draws no day in DejaVu Sans; this calendar uses Liberation Sans
    // (fonts-liberation2) and raises DateSelected for any day clicked.
    public class DateEdit : BaseEdit
    {
        readonly TextBox box;
        readonly Button button = new Button { Text = "▼", Width = 18 };
        readonly MonthCalendar calendar = new MonthCalendar { MaxSelectionCount = 1, Font = new Font("Liberation Sans", 8.25f) };
        readonly ToolStripDropDown drop = new ToolStripDropDown { Padding = Padding.Empty };

        public DateEdit() : this(new TextBox()) { }

        DateEdit(TextBox box) : base(new RepositoryItemDateEdit(), box)
        {
            this.box = box;
            Controls.Add(button);
            drop.Items.Add(new ToolStripControlHost(calendar) { Margin = Padding.Empty, Padding = Padding.Empty });
            box.Leave += (s, e) => TakeText();
            box.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) TakeText(); };
            button.Click += (s, e) =>
            {
                calendar.SetDate(EditValue is DateTime ? (DateTime)EditValue : DateTime.Today);
                drop.Show(this, 0, Height);
            };
            calendar.DateSelected += (s, e) => { drop.Close(); EditValue = e.Start.Date; };
        }

        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        public DateTime DateTime
        {
            get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; }
            set { EditValue = value; }
        }

        void TakeText()
        {
            // Only a changed text: the shown date drops the value's time of day.
            DateTime d;
            if (box.Text != Properties.Format(EditValue, null) && DateTime.TryParse(box.Text, out d)) EditValue = d.Date;
            Display();
        }

        protected override void ShowValue()
        {
            box.ReadOnly = Properties.ReadOnly;
            button.Enabled = !Properties.ReadOnly;
            box.Text = Properties.Format(EditValue, null);
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            Inner.Width = ClientSize.Width - button.Width;
            button.Bounds = new Rectangle(Inner.Width, 0, button.Width, ClientSize.Height);
        }
    }

    public class LookUpEdit : BaseEdit
    {
        readonly ComboBox box;

        public LookUpEdit() : this(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }) { }

        LookUpEdit(ComboBox box) : base(new RepositoryItemLookUpEdit(), box)
        {
            this.box = box;
            box.SelectionChangeCommitted += (s, e) => EditValue = Properties.ValueAt(box.SelectedIndex);
            Properties.ListChanged += (s, e) => Display();
        }

        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }

        // The index of the chosen row in the list, or -1.
        public int ItemIndex { get { return Properties.IndexOf(EditValue); } }

        protected override void ShowValue()
        {
            box.BeginUpdate();
            box.Items.Clear();
            for (int i = 0; i < Properties.Count; i++) box.Items.Add(Properties.TextAt(i));
            box.EndUpdate();
            box.SelectedIndex = ItemIndex;
        }
    }

    // Mono's BindingSource.AddNew leaves the position where it was, and ending the new row's edit
    // (its list reports it added again, sometimes after reporting it deleted) moves the position
    // off it and leaves a grid with a row too many; on .NET the new row becomes and stays current,
    // as the screens expect. A binding source watched here does so, and is reset after the commit.
    // Started tells a grid over the source that a row has been started (after AddNew has set the
    // row's relation key, which Mono's list does only after reporting the row added).
    static class NewRowCurrent
    {
        internal class Watcher
        {
            internal event EventHandler Started;
            internal void RaiseStarted(object source) { Started?.Invoke(source, EventArgs.Empty); }
        }

        static readonly ConditionalWeakTable<BindingSource, Watcher> watched = new ConditionalWeakTable<BindingSource, Watcher>();

        internal static Watcher Watch(object source)
        {
            var bs = source as BindingSource;
            Watcher w = null;
            if (bs == null || watched.TryGetValue(bs, out w)) return w;
            w = new Watcher();
            watched.Add(bs, w);
            int pending = -1, ending = -1;
            bs.ListChanged += (s, e) =>
            {
                int i = e.NewIndex;
                if (e.ListChangedType == ListChangedType.ItemDeleted) { ending = i == pending ? i : -1; pending = -1; }
                if (e.ListChangedType != ListChangedType.ItemAdded) return;
                var row = bs[i] as DataRowView;
                bool ended = row != null && !row.IsNew && (i == ending || i == pending);
                ending = -1;
                pending = row != null && row.IsNew ? i : -1;
                if (pending >= 0 || ended) bs.Position = i;
                if (ended) bs.ResetBindings(false);
            };
            return w;
        }
    }

    public enum NavigatorButtonType { First, PrevPage, Prev, Next, NextPage, Last, Append, Remove, EndEdit, CancelEdit }

    public class NavigatorButton
    {
        internal readonly Button Button = new Button { Size = new Size(28, 24), Margin = Padding.Empty };
        bool enabled = true, visible = true;

        internal NavigatorButton(NavigatorButtonType type, string text) { ButtonType = type; Button.Text = text; }

        public NavigatorButtonType ButtonType { get; }
        public bool Enabled { get { return enabled; } set { Button.Enabled = enabled = value; } }
        public bool Visible { get { return visible; } set { Button.Visible = visible = value; } }
    }

    public class NavigatorButtons
    {
        readonly DataNavigator owner;
        internal readonly NavigatorButton[] All;

        internal NavigatorButtons(DataNavigator owner)
        {
            this.owner = owner;
            string[] texts = { "|<", "<<", "<", ">", ">>", ">|", "+", "-", "OK", "X" };
            All = new NavigatorButton[texts.Length];
            for (int i = 0; i < texts.Length; i++) All[i] = new NavigatorButton((NavigatorButtonType)i, texts[i]);
        }

        public NavigatorButton First { get { return All[(int)NavigatorButtonType.First]; } }
        public NavigatorButton PrevPage { get { return All[(int)NavigatorButtonType.PrevPage]; } }
        public NavigatorButton Prev { get { return All[(int)NavigatorButtonType.Prev]; } }
        public NavigatorButton Next { get { return All[(int)NavigatorButtonType.Next]; } }
        public NavigatorButton NextPage { get { return All[(int)NavigatorButtonType.NextPage]; } }
        public NavigatorButton Last { get { return All[(int)NavigatorButtonType.Last]; } }
        public NavigatorButton Append { get { return All[(int)NavigatorButtonType.Append]; } }
        public NavigatorButton Remove { get { return All[(int)NavigatorButtonType.Remove]; } }
        /// <summary>
        /// There is no CancelEdit accessor here, though DevExpress's NavigatorButtons has one; the
        /// CancelEdit button is reached only through All.
        /// </summary>
        public NavigatorButton EndEdit { get { return All[(int)NavigatorButtonType.EndEdit]; } }

        // Presses a button: ButtonClick first, then the button's work.
        public void DoClick(NavigatorButton button) { owner.Press(button); }
    }

    /// <summary>
    /// There is no Handled flag here, unlike DevExpress, so a ButtonClick handler cannot stop the
    /// button's own work, which Press always runs after the handler.
    /// </summary>
    public class NavigatorButtonClickEventArgs : EventArgs
    {
        public NavigatorButtonClickEventArgs(NavigatorButton button) { Button = button; }
        public NavigatorButton Button { get; }
    }

    public delegate void NavigatorButtonClickEventHandler(object sender, NavigatorButtonClickEventArgs e);

    public class DataNavigator : Control
    {
        const int PageSize = 10;

        public DataNavigator()
        {
            Buttons = new NavigatorButtons(this);
            var row = new FlowLayoutPanel { Dock = DockStyle.Fill };
            foreach (var b in Buttons.All)
            {
                b.Button.Click += (s, e) => Press(b);
                row.Controls.Add(b.Button);
            }
            Controls.Add(row);
        }

        public NavigatorButtons Buttons { get; }
        public object DataSource { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public event NavigatorButtonClickEventHandler ButtonClick;

        internal void Press(NavigatorButton button)
        {
            var a = new NavigatorButtonClickEventArgs(button);
            ButtonClick?.Invoke(this, a);
            // Only a BindingSource works as DataSource here; any other source fails this cast on
            // the first press, whereas DevExpress's DataNavigator also takes other lists such as a
            // DataTable.
            var s = (BindingSource)DataSource;
            switch (button.ButtonType)
            {
                case NavigatorButtonType.First: s.MoveFirst(); break;
                case NavigatorButtonType.PrevPage: s.Position = Math.Max(0, s.Position - PageSize); break;
                case NavigatorButtonType.Prev: s.MovePrevious(); break;
                case NavigatorButtonType.Next: s.MoveNext(); break;
                case NavigatorButtonType.NextPage: s.Position = Math.Min(s.Count - 1, s.Position + PageSize); break;
                case NavigatorButtonType.Last: s.MoveLast(); break;
                case NavigatorButtonType.Append:
                    if (!s.AllowNew) break;
                    var watcher = NewRowCurrent.Watch(s);
                    s.AddNew();
                    watcher.RaiseStarted(s);
                    break;
                case NavigatorButtonType.Remove: if (s.Count > 0) s.RemoveCurrent(); break;
                case NavigatorButtonType.EndEdit: s.EndEdit(); break;
                case NavigatorButtonType.CancelEdit: s.CancelEdit(); break;
            }
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }
    public enum BorderStyles { Style3D }
    public enum CheckStyles { Standard }
    public enum WeekNumberRule { FirstDay }

    public class EditorButton
    {
        /// <summary>
        /// The kind is dropped, unlike DevExpress's EditorButton, which keeps it as Kind.
        /// </summary>
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { }
    }

    public class LookUpColumnInfo
    {
        /// <summary>
        /// All arguments are dropped, unlike DevExpress's LookUpColumnInfo, which keeps them as
        /// FieldName, Caption, Width and the like.
        /// </summary>
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString,
            bool visible, HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder = DevExpress.Data.ColumnSortOrder.None)
        {
        }
    }

    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object newValue) { NewValue = newValue; }
        public object NewValue { get; }
    }

    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);
}

namespace DevExpress.XtraEditors.Repository
{
    // An editor's settings and its value events; a grid column's editor shares one.
    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        /// <summary>
        /// AutoHeight, Appearance, LookAndFeel and Buttons are only stored: no editor here reads
        /// them, whereas DevExpress applies them to the editor's size and look and shows the listed
        /// buttons.
        /// </summary>
        public bool AutoHeight { get; set; } = true;
        public bool ReadOnly { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public event ChangingEventHandler EditValueChanging;
        public event EventHandler EditValueChanged;

        internal void RaiseChanging(object editor, ChangingEventArgs e) { EditValueChanging?.Invoke(editor, e); }
        internal void RaiseChanged(object editor) { EditValueChanged?.Invoke(editor, EventArgs.Empty); }
        internal virtual Type EditorType { get { return null; } }
        internal virtual string Format(object value, string format)
        {
            var f = value as IFormattable;
            return f != null && !string.IsNullOrEmpty(format) ? f.ToString(format, null) : Convert.ToString(value);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem { }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public CheckStyles CheckStyle { get; set; }
    }

    public class RepositoryItemDateEdit : RepositoryItem
    {
        /// <summary>
        /// ButtonsStyle, ShowWeekNumbers, VistaDisplayMode, VistaTimeProperties and WeekNumberRule
        /// are only stored; the drop-down calendar here ignores them, unlike DevExpress's DateEdit.
        /// </summary>
        public BorderStyles ButtonsStyle { get; set; }
        public string NullText { get; set; }
        public bool ShowWeekNumbers { get; set; }
        public DefaultBoolean VistaDisplayMode { get; set; }
        public RepositoryItem VistaTimeProperties { get; } = new RepositoryItem();
        public WeekNumberRule WeekNumberRule { get; set; }
        internal override Type EditorType { get { return typeof(DateEdit); } }
        internal override string Format(object value, string format)
        {
            return value is DateTime ? base.Format(value, string.IsNullOrEmpty(format) ? "d" : format) : NullText;
        }
    }

    // Lists DataSource; shows DisplayMember and stores ValueMember.
    public class RepositoryItemLookUpEdit : RepositoryItem
    {
        object source;
        IBindingList watched;

        public object DataSource
        {
            get { return source; }
            set
            {
                if (watched != null) watched.ListChanged -= OnListChanged;
                source = value;
                watched = List as IBindingList;
                if (watched != null) watched.ListChanged += OnListChanged;
                OnListChanged(this, null);
            }
        }
        public string DisplayMember { get; set; } = "";
        public string ValueMember { get; set; } = "";
        /// <summary>
        /// Columns and PopupWidth are only stored; the drop-down lists each row's DisplayMember
        /// text alone, whereas DevExpress shows the listed columns in a popup of that width.
        /// </summary>
        public List<LookUpColumnInfo> Columns { get; } = new List<LookUpColumnInfo>();
        public int PopupWidth { get; set; }
        internal event EventHandler ListChanged;

        void OnListChanged(object sender, ListChangedEventArgs e) { ListChanged?.Invoke(this, EventArgs.Empty); }

        IList List { get { return source == null ? new object[0] : (IList)ListBindingHelper.GetList(source); } }
        internal int Count { get { return List.Count; } }

        object Field(int index, string member)
        {
            IList list = List;
            object item = list[index];
            return member == "" ? item : ListBindingHelper.GetListItemProperties(list).Find(member, true).GetValue(item);
        }

        internal int IndexOf(object value)
        {
            for (int i = 0; i < Count; i++) if (Equals(Field(i, ValueMember), value)) return i;
            return -1;
        }
        internal object ValueAt(int index) { return index < 0 ? null : Field(index, ValueMember); }
        internal string TextAt(int index) { return Convert.ToString(Field(index, DisplayMember)); }
        internal override Type EditorType { get { return typeof(LookUpEdit); } }
        internal override string Format(object value, string format)
        {
            int i = IndexOf(value);
            return i < 0 ? "" : TextAt(i);
        }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Default, Critical }

    // Shows an error icon with its text beside a control.
    public class DXErrorProvider : Component, ISupportInitialize
    {
        readonly ErrorProvider provider = new ErrorProvider();

        public DXErrorProvider(IContainer container) { container.Add(this); }

        public ContainerControl ContainerControl
        {
            get { return provider.ContainerControl; }
            set { provider.ContainerControl = value; }
        }

        public void SetError(Control control, string text) { provider.SetError(control, text ?? ""); }
        public string GetError(Control control) { return provider.GetError(control); }
        public ErrorType GetErrorType(Control control) { return GetError(control) == "" ? ErrorType.None : ErrorType.Default; }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) provider.Dispose();
            base.Dispose(disposing);
        }
    }
}
