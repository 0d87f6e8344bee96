/*
 * Gathers a new user's name, password, nickname and role into the AddedUser instance. The Add
 * button and Enter in the password box share one validation step, and only a valid user closes the
 * dialog with OK.
 */
using System.Windows.Forms;
using Core;
using Core.Entities;
using Core.Extensions;

namespace WinForm.Dialogs
{
    public partial class AddUserView : Form
    {
        public User AddedUser { get; set; }

        public AddUserView()
        {
            InitializeComponent();

            // Created before the bindings below, which attach to this instance.
            AddedUser = new User();
            // 三个文本框分别绑定 Name、Password 和 Nickname 属性
            NameBox.DataBindings.Add("Text", AddedUser, nameof(User.Name));
            PasswordBox.DataBindings.Add("Text", AddedUser, nameof(User.Password));
            NicknameBox.DataBindings.Add("Text", AddedUser, nameof(User.Nickname));
            PasswordBox.KeyDown += (sender, args) =>
            {
                if (args.KeyCode == Keys.Enter)
                {
                    HandleAddUser();
                }
            };

            // 添加按钮的点击事件处理程序
            AddButton.Click += (sender, args) =>
            {
                HandleAddUser();
            };
            // 取消按钮的点击事件处理程序
            CancelButton.Click += (sender, args) =>
            {
                DialogResult = DialogResult.Cancel; // 设置对话框的返回值为“取消”
                Close(); // 关闭对话框
            };
            radioButton1.CheckedChanged += (sender, args) =>
            {
                AddedUser.Role = radioButton1.Checked ? 1 : 0;
            };
        }
        /// <summary>
        /// Copies the boxes directly because bindings write back only on validation, which Enter in
        /// the focused PasswordBox has not triggered.
        /// </summary>
        private void HandleAddUser()
        {
            AddedUser.Name = NameBox.Text;
            AddedUser.Password = PasswordBox.Text;
            AddedUser.Nickname = NicknameBox.Text;
            if (!AddedUser.IsUserValid())
            {
                MessageBox.Show("请完善用户名及密码", "提示"); // 提示
                return;
            }
            // Set here too since CheckedChanged never fires for the designer's initial check; 1
            // means radioButton1 is checked.
            AddedUser.Role = radioButton1.Checked ? 1 : 0;
            DialogResult = DialogResult.OK; // 设置对话框的返回值为“确定”
            Close(); // 关闭对话框
        }
    }
}
