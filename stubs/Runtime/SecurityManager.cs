// Stand-in of the runtime framework: the base of the program's Security root. It keeps the panel's
// users (the project defines none; the operator adds them in the users dialog) and the user logged in.
namespace Neo.ApplicationFramework.Tools.Security
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class SecurityManager : Component
    {
        private readonly List<string> m_Users = new List<string>();
        private string m_CurrentUser;

        /// <summary>The panel's users by name.</summary>
        public IList<string> Users
        {
            get { return m_Users; }
        }

        /// <summary>The user logged in, or null when nobody is.</summary>
        public string CurrentUser
        {
            get { return m_CurrentUser; }
        }

        /// <summary>Raised when a user logs in or out.</summary>
        public event EventHandler CurrentUserChanged;

        /// <summary>Logs the current user out.</summary>
        public void Logout()
        {
            SetCurrentUser(null);
        }

        /// <summary>
        /// Shows the users: the operator adds and removes users, and logs the selected one in.
        /// Returns when the dialog is closed.
        /// </summary>
        public void ShowUsersDialog()
        {
            using (var dialog = new Form())
            {
                var list = new ListBox { Dock = DockStyle.Fill };
                var name = new TextBox { Dock = DockStyle.Top };
                var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36 };
                var add = new Button { Text = "Add" };
                var remove = new Button { Text = "Remove" };
                var login = new Button { Text = "Log in" };
                var close = new Button { Text = "Close", DialogResult = DialogResult.OK };

                Action refresh = delegate
                {
                    list.Items.Clear();
                    foreach (string user in m_Users)
                        list.Items.Add(user);
                    dialog.Text = "Users - logged in: " + (m_CurrentUser ?? "nobody");
                };
                add.Click += delegate
                {
                    string user = name.Text.Trim();
                    if (user.Length > 0 && !m_Users.Contains(user))
                        m_Users.Add(user);
                    name.Clear();
                    refresh();
                };
                remove.Click += delegate
                {
                    var user = list.SelectedItem as string;
                    if (user == null)
                        return;
                    m_Users.Remove(user);
                    if (user == m_CurrentUser)
                        SetCurrentUser(null);
                    refresh();
                };
                login.Click += delegate
                {
                    var user = list.SelectedItem as string;
                    if (user == null)
                        return;
                    SetCurrentUser(user);
                    refresh();
                };

                buttons.Controls.AddRange(new Control[] { add, remove, login, close });
                dialog.Controls.Add(list);
                dialog.Controls.Add(name);
                dialog.Controls.Add(buttons);
                dialog.AcceptButton = add;
                dialog.CancelButton = close;
                dialog.StartPosition = FormStartPosition.CenterScreen;
                dialog.ClientSize = new Size(340, 260);
                refresh();
                dialog.ShowDialog();
            }
        }

        private void SetCurrentUser(string user)
        {
            if (user == m_CurrentUser)
                return;
            m_CurrentUser = user;
            EventHandler changed = CurrentUserChanged;
            if (changed != null)
                changed(this, EventArgs.Empty);
        }
    }
}
