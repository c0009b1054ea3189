// Stand-in for the DevExpress editors (DevExpress.XtraEditors and its sub-namespaces), which no
// registry serves. Only the types and members the program uses. Each editor derives from the
// WinForms control it stands for, so it shows, takes input and raises the usual events.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>A text box. Properties.MaxLength applies to the box; the mask settings are kept.</summary>
    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            Properties = new Repository.RepositoryItemTextEdit(this);
        }

        public Repository.RepositoryItemTextEdit Properties { get; }

        public object EditValue
        {
            get { return Text; }
            set { Text = value == null ? "" : value.ToString(); }
        }
    }

    public enum LabelAutoSizeMode
    {
        Default,
        None,
        Vertical
    }

    /// <summary>A label. It sizes itself to its text unless AutoSizeMode says otherwise.</summary>
    public class LabelControl : Label
    {
        private LabelAutoSizeMode m_autoSizeMode = LabelAutoSizeMode.Default;

        public LabelControl()
        {
            AutoSize = true;
            Appearance = new LabelAppearance(this);
        }

        public LabelAppearance Appearance { get; }

        /// <summary>None keeps the size set; Vertical keeps the width and fits the height to the wrapped text.</summary>
        public LabelAutoSizeMode AutoSizeMode
        {
            get { return m_autoSizeMode; }
            set
            {
                m_autoSizeMode = value;
                AutoSize = (LabelAutoSizeMode.Default == value);
                FitHeight();
            }
        }

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            FitHeight();
        }

        protected override void OnFontChanged(System.EventArgs e)
        {
            base.OnFontChanged(e);
            FitHeight();
        }

        protected override void OnResize(System.EventArgs e)
        {
            base.OnResize(e);
            FitHeight();
        }

        private void FitHeight()
        {
            if (LabelAutoSizeMode.Vertical != m_autoSizeMode)
            {
                return;
            }
            Size szText = TextRenderer.MeasureText(Text, Font, new Size(Width, int.MaxValue), TextFormatFlags.WordBreak);
            if (szText.Height != Height)
            {
                Height = szText.Height;
            }
        }
    }

    /// <summary>The label's Appearance: Font and ForeColor are the label's own.</summary>
    public class LabelAppearance
    {
        private readonly Control m_owner;

        internal LabelAppearance(Control owner)
        {
            m_owner = owner;
        }

        public Font Font
        {
            get { return m_owner.Font; }
            set { m_owner.Font = value; }
        }

        public Color ForeColor
        {
            get { return m_owner.ForeColor; }
            set { m_owner.ForeColor = value; }
        }
    }

    /// <summary>A button; as a Button it works as a form's AcceptButton/CancelButton and with DialogResult.</summary>
    public class SimpleButton : Button
    {
    }

    /// <summary>A check box.</summary>
    public class CheckEdit : CheckBox
    {
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>TextEdit.Properties. The designers cast it to ISupportInitialize.</summary>
    public class RepositoryItemTextEdit : ISupportInitialize
    {
        private readonly TextBox m_owner;

        internal RepositoryItemTextEdit(TextBox owner)
        {
            m_owner = owner;
        }

        public int MaxLength
        {
            get { return m_owner.MaxLength; }
            set { m_owner.MaxLength = value; }
        }

        public Mask.MaskProperties Mask { get; } = new Mask.MaskProperties();

        public FormatInfo DisplayFormat { get; } = new FormatInfo();

        public FormatInfo EditFormat { get; } = new FormatInfo();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>DisplayFormat/EditFormat: the format type is kept. (In DevExpress this type lives in
    /// DevExpress.Utils, whose stand-in is written with the report half; it is kept here so the two
    /// halves do not share a namespace's members.)</summary>
    public class FormatInfo
    {
        public DevExpress.Utils.FormatType FormatType { get; set; }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType
    {
        None,
        Simple,
        RegEx
    }

    /// <summary>The mask settings of a TextEdit: kept as set, not applied.</summary>
    public class MaskProperties
    {
        public string EditMask { get; set; } = "";

        public MaskType MaskType { get; set; }

        public bool ShowPlaceHolders { get; set; } = true;

        public char PlaceHolder { get; set; } = '_';

        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    // Placeholder: program files import this namespace but use nothing from it; a type must
    // exist in it for the `using` to resolve.
    internal static class NamespacePlaceholder
    {
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    // Placeholder: program files import this namespace but use nothing from it; a type must
    // exist in it for the `using` to resolve.
    internal static class NamespacePlaceholder
    {
    }
}
