namespace WinForm.Dialogs
{
    partial class InputView
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            ConfirmButton = new Button();
            CancelButton = new Button();
            ContentLabel = new Label();
            ValueBox = new TextBox();
            SuspendLayout();
            // 
            // ConfirmButton
            // 
            ConfirmButton.BackColor = Color.FromArgb(15, 97, 212);
            ConfirmButton.FlatAppearance.BorderSize = 0;
            ConfirmButton.FlatStyle = FlatStyle.Flat;
            ConfirmButton.Location = new Point(160, 80);
            ConfirmButton.Name = "ConfirmButton";
            ConfirmButton.Size = new Size(112, 24);
            ConfirmButton.TabIndex = 3;
            ConfirmButton.Text = "确定";
            ConfirmButton.UseVisualStyleBackColor = false;
            // 
            // CancelButton
            // 
            CancelButton.BackColor = Color.Transparent;
            CancelButton.FlatAppearance.BorderSize = 0;
            CancelButton.FlatAppearance.MouseDownBackColor = Color.FromArgb(36, 59, 118);
            CancelButton.FlatAppearance.MouseOverBackColor = Color.FromArgb(36, 59, 118);
            CancelButton.FlatStyle = FlatStyle.Flat;
            CancelButton.Location = new Point(69, 80);
            CancelButton.Name = "CancelButton";
            CancelButton.Size = new Size(77, 24);
            CancelButton.TabIndex = 2;
            CancelButton.Text = "取消";
            CancelButton.UseVisualStyleBackColor = false;
            // 
            // ContentLabel
            // 
            ContentLabel.AutoSize = true;
            ContentLabel.Location = new Point(12, 13);
            ContentLabel.Name = "ContentLabel";
            ContentLabel.Size = new Size(43, 17);
            ContentLabel.TabIndex = 4;
            ContentLabel.Text = "label1";
            // 
            // ValueBox
            // 
            ValueBox.Location = new Point(12, 42);
            ValueBox.Name = "ValueBox";
            ValueBox.Size = new Size(260, 23);
            ValueBox.TabIndex = 5;
            // 
            // InputView
            // 
            AutoScaleDimensions = new SizeF(7F, 17F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(0, 23, 65);
            ClientSize = new Size(284, 116);
            ControlBox = false;
            Controls.Add(ValueBox);
            Controls.Add(ContentLabel);
            Controls.Add(ConfirmButton);
            Controls.Add(CancelButton);
            ForeColor = Color.WhiteSmoke;
            Name = "InputView";
            StartPosition = FormStartPosition.CenterParent;
            Text = "请输入";
            ResumeLayout(false);
            PerformLayout();
        }
        private Button ConfirmButton;
        private Button CancelButton;
        private Label ContentLabel;
        private TextBox ValueBox;
    }
}
