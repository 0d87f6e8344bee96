/*
 * Shows a prompt label with a masked text box and returns the typed text in Value when confirmed.
 * An optional ValueValidator decides whether Confirm may close the dialog, and Enter and Escape go
 * through the same button clicks as the mouse. Colors come from a selectable theme applied after
 * the designer's layout.
 */
using System.Windows.Forms;
using Core;
using Core.Entities;
using Core.Extensions;

namespace WinForm.Dialogs
{
    public partial class InputView : Form
    {
        public string Value { get; set; } = string.Empty;
        /// <summary>
        /// When null, any input is accepted; when it returns false the dialog stays open without
        /// any message.
        /// </summary>
        public Func<string, bool>? ValueValidator { get; set; }
        private InputViewTheme Theme { get; set; } = InputViewTheme.SolleRa;

        public InputView(string content,string title="提示",InputViewTheme theme=InputViewTheme.SolleRa)
        {
            InitializeComponent();

            // Theme is applied after InitializeComponent, since it recolors controls that exist
            // only from then on, and it overrides the designer's colors.
            Theme = theme;
            InitializeTheme();

            Text = title;
            ContentLabel.Text = content;

            ConfirmButton.Click += (sender, args) =>
            {
                // Value is assigned before validation, so after a rejected attempt or a later
                // Cancel it still holds the last submitted text.
                Value = ValueBox.Text;
                if (ValueValidator?.Invoke(Value) ?? true)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            };
            CancelButton.Click += (sender, args) =>
            {
                DialogResult = DialogResult.Cancel;
                Close();
            };
            Load += (sender, args) =>
            {
                ValueBox.Focus();
            };
            ValueBox.UseSystemPasswordChar = true;

            // KeyPreview lets the form see Enter and Escape before the focused text box handles
            // them.
            KeyPreview = true;
            KeyDown += InputView_KeyDown;
        }

        private void InputView_KeyDown(object sender, KeyEventArgs e)
        {
            switch(e.KeyCode)
            {
                case Keys.Enter:
                    // PerformClick reuses the button handler, so validation applies to Enter just
                    // as to a click.
                    ConfirmButton.PerformClick();
                    e.Handled = true;
                    break;
                case Keys.Escape:
                    CancelButton.PerformClick();
                    e.Handled = true;
                    break;
            }
        }

        public void SetTheme(InputViewTheme theme)
        {
            Theme = theme;
            InitializeTheme();
        }
        /// <summary>
        /// A theme value matching neither case leaves all colors unchanged.
        /// </summary>
        private void InitializeTheme()
        {
            switch (Theme)
            {
                case InputViewTheme.Default:
                    BackColor = Color.White;
                    ForeColor = Color.Black;
                    ConfirmButton.BackColor = SystemColors.Control;
                    ConfirmButton.ForeColor = Color.Black;
                    CancelButton.BackColor = Color.White;
                    CancelButton.ForeColor = Color.Black;
                    ValueBox.BackColor = Color.White;
                    ValueBox.ForeColor = Color.Black;
                    break;
                case InputViewTheme.SolleRa:
                    BackColor = Color.FromArgb(36, 59, 118);
                    ForeColor = Color.WhiteSmoke;
                    ConfirmButton.BackColor = Color.FromArgb(0, 120, 215);
                    ConfirmButton.ForeColor = Color.WhiteSmoke;
                    CancelButton.BackColor = Color.FromArgb(36, 59, 118);
                    CancelButton.ForeColor = Color.WhiteSmoke;
                    ValueBox.BackColor = Color.White;
                    ValueBox.ForeColor = Color.Black;
                    break;
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            ValueBox.Focus();
        }
    }
}
