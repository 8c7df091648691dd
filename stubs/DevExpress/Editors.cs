// Plain stand-in for the DevExpress v10.2 editors (a control suite is not rebuilt here): each type
// is the matching Windows Forms control with just the members that the program's forms use.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; private set; }
        public new BorderStyles BorderStyle { get; set; }
    }

    public class SimpleButton : Button
    {
    }

    public class TextEdit : TextBox
    {
        private RepositoryItemTextEdit properties = new RepositoryItemTextEdit();

        public RepositoryItemTextEdit Properties { get { return properties; } }

        /// <summary>
        /// A set value is kept as its text, so reads give a string and null reads back as empty;
        /// DevExpress keeps the object as set.
        /// </summary>
        public object EditValue
        {
            get { return Text; }
            set { Text = Convert.ToString(value); }
        }
    }

    /// <summary>
    /// A plain text box: View, Buttons and NullText change nothing, unlike DevExpress, which shows
    /// the view's rows in a dropdown.
    /// </summary>
    public class GridLookUpEdit : TextEdit
    {
        private RepositoryItemGridLookUpEdit properties = new RepositoryItemGridLookUpEdit();

        public new RepositoryItemGridLookUpEdit Properties { get { return properties; } }
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder }

    public enum ButtonPredefines { Combo }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; private set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemTextEdit
    {
        private List<EditorButton> buttons = new List<EditorButton>();

        public List<EditorButton> Buttons { get { return buttons; } }
        public string NullText { get; set; }
        public GridView View { get; set; }
    }
}

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }

    public enum FormatType { None, Numeric, DateTime, Custom }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }
    }

    public class AppearanceObject
    {
        private Control owner;

        public AppearanceObject(Control owner) { this.owner = owner; }

        public Font Font { get { return owner.Font; } set { owner.Font = value; } }
        public Color ForeColor { get { return owner.ForeColor; } set { owner.ForeColor = value; } }
    }
}
