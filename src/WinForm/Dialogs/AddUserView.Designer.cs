using Core.Entities;
using WinForm.Core.Controls.Buttons;

namespace WinForm.Dialogs;

partial class AddUserView
{
    /// <summary>
    ///  Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    ///  Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    ///  Required method for Designer support - do not modify
    ///  the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            tableLayoutPanel1 = new TableLayoutPanel();
            panel5 = new Panel();
            NicknameBox = new TextBox();
            label3 = new Label();
            panel4 = new Panel();
            AddButton = new Button();
            CancelButton = new Button();
            panel3 = new Panel();
            radioButton2 = new RadioButton();
            radioButton1 = new RadioButton();
            panel2 = new Panel();
            PasswordBox = new TextBox();
            label2 = new Label();
            panel1 = new Panel();
            NameBox = new TextBox();
            label1 = new Label();
            tableLayoutPanel1.SuspendLayout();
            panel5.SuspendLayout();
            panel4.SuspendLayout();
            panel3.SuspendLayout();
            panel2.SuspendLayout();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(panel5, 0, 2);
            tableLayoutPanel1.Controls.Add(panel4, 0, 4);
            tableLayoutPanel1.Controls.Add(panel3, 0, 3);
            tableLayoutPanel1.Controls.Add(panel2, 0, 1);
            tableLayoutPanel1.Controls.Add(panel1, 0, 0);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Location = new Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 5;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 15F));
            tableLayoutPanel1.Size = new Size(267, 271);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // panel5
            // 
            panel5.Controls.Add(NicknameBox);
            panel5.Controls.Add(label3);
            panel5.Dock = DockStyle.Fill;
            panel5.Location = new Point(0, 134);
            panel5.Margin = new Padding(0);
            panel5.Name = "panel5";
            panel5.Size = new Size(267, 67);
            panel5.TabIndex = 5;
            // 
            // NicknameBox
            // 
            NicknameBox.Location = new Point(14, 27);
            NicknameBox.Name = "NicknameBox";
            NicknameBox.Size = new Size(238, 24);
            NicknameBox.TabIndex = 3;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(13, 4);
            label3.Name = "label3";
            label3.Size = new Size(37, 20);
            label3.TabIndex = 2;
            label3.Text = "昵称";
            // 
            // panel4
            // 
            panel4.Controls.Add(AddButton);
            panel4.Controls.Add(CancelButton);
            panel4.Dock = DockStyle.Fill;
            panel4.Location = new Point(0, 228);
            panel4.Margin = new Padding(0);
            panel4.Name = "panel4";
            panel4.Size = new Size(267, 43);
            panel4.TabIndex = 4;
            // 
            // AddButton
            // 
            AddButton.BackColor = Color.FromArgb(15, 97, 212);
            AddButton.FlatAppearance.BorderSize = 0;
            AddButton.FlatStyle = FlatStyle.Flat;
            AddButton.Location = new Point(125, 8);
            AddButton.Name = "AddButton";
            AddButton.Size = new Size(128, 27);
            AddButton.TabIndex = 1;
            AddButton.Text = "添加";
            AddButton.UseVisualStyleBackColor = false;
            // 
            // CancelButton
            // 
            CancelButton.BackColor = Color.Transparent;
            CancelButton.FlatAppearance.BorderSize = 0;
            CancelButton.FlatAppearance.MouseDownBackColor = Color.FromArgb(36, 59, 118);
            CancelButton.FlatAppearance.MouseOverBackColor = Color.FromArgb(36, 59, 118);
            CancelButton.FlatStyle = FlatStyle.Flat;
            CancelButton.Location = new Point(21, 8);
            CancelButton.Name = "CancelButton";
            CancelButton.Size = new Size(88, 27);
            CancelButton.TabIndex = 0;
            CancelButton.Text = "取消";
            CancelButton.UseVisualStyleBackColor = false;
            // 
            // panel3
            // 
            panel3.Controls.Add(radioButton2);
            panel3.Controls.Add(radioButton1);
            panel3.Dock = DockStyle.Fill;
            panel3.Location = new Point(0, 201);
            panel3.Margin = new Padding(0);
            panel3.Name = "panel3";
            panel3.Size = new Size(267, 27);
            panel3.TabIndex = 3;
            // 
            // radioButton2
            // 
            radioButton2.AutoSize = true;
            radioButton2.Location = new Point(183, 0);
            radioButton2.Name = "radioButton2";
            radioButton2.Size = new Size(69, 24);
            radioButton2.TabIndex = 1;
            radioButton2.Text = "管理员";
            radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            radioButton1.AutoSize = true;
            radioButton1.Checked = true;
            radioButton1.Location = new Point(14, 0);
            radioButton1.Name = "radioButton1";
            radioButton1.Size = new Size(83, 24);
            radioButton1.TabIndex = 0;
            radioButton1.TabStop = true;
            radioButton1.Text = "普通用户";
            radioButton1.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            panel2.Controls.Add(PasswordBox);
            panel2.Controls.Add(label2);
            panel2.Dock = DockStyle.Fill;
            panel2.Location = new Point(0, 67);
            panel2.Margin = new Padding(0);
            panel2.Name = "panel2";
            panel2.Size = new Size(267, 67);
            panel2.TabIndex = 2;
            // 
            // PasswordBox
            // 
            PasswordBox.Location = new Point(14, 27);
            PasswordBox.Name = "PasswordBox";
            PasswordBox.Size = new Size(238, 24);
            PasswordBox.TabIndex = 3;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(13, 4);
            label2.Name = "label2";
            label2.Size = new Size(37, 20);
            label2.TabIndex = 2;
            label2.Text = "密码";
            // 
            // panel1
            // 
            panel1.Controls.Add(NameBox);
            panel1.Controls.Add(label1);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new Point(0, 0);
            panel1.Margin = new Padding(0);
            panel1.Name = "panel1";
            panel1.Size = new Size(267, 67);
            panel1.TabIndex = 1;
            // 
            // NameBox
            // 
            NameBox.Location = new Point(14, 29);
            NameBox.Name = "NameBox";
            NameBox.Size = new Size(238, 24);
            NameBox.TabIndex = 1;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(13, 6);
            label1.Name = "label1";
            label1.Size = new Size(51, 20);
            label1.TabIndex = 0;
            label1.Text = "用户名";
            // 
            // AddUserView
            // 
            AutoScaleDimensions = new SizeF(8F, 19F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(0, 23, 65);
            ClientSize = new Size(267, 271);
            ControlBox = false;
            Controls.Add(tableLayoutPanel1);
            Font = new Font("Microsoft YaHei UI", 10F, FontStyle.Regular, GraphicsUnit.Point);
            ForeColor = Color.White;
            Name = "AddUserView";
            StartPosition = FormStartPosition.CenterParent;
            Text = "添加用户";
            tableLayoutPanel1.ResumeLayout(false);
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            panel4.ResumeLayout(false);
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
    }

    #endregion
    private TableLayoutPanel tableLayoutPanel1;
    private Panel panel4;
    private Button AddButton;
    private Button CancelButton;
    private Panel panel3;
    private RadioButton radioButton2;
    private RadioButton radioButton1;
    private Panel panel2;
    private TextBox PasswordBox;
    private Label label2;
    private Panel panel1;
    private TextBox NameBox;
    private Label label1;
    private Panel panel5;
    private TextBox NicknameBox;
    private Label label3;
}
