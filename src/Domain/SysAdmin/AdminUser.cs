/*
 * A plain data holder for an admin user: id, name and password strings, a group, two further
 * codes, and creation and last-login timestamps. No property validates or transforms its value.
 * The class neither overrides Equals nor is marked Serializable, so instances compare by
 * reference.
 */
using System;

namespace Domain.SysAdmin
{
    /// <summary>
    /// AdminUser 的摘要说明
    /// </summary>
    public class AdminUser
    {
        private string _user_id;


        private string _user_name;
        private string _user_pwd;
        private string _group_id;
        private DateTime _create_date;
        private DateTime _last_login;
        private string _cn_name;
        private string _szdq;
        private string _shqx;

        /// <summary>
        /// Strings start empty, and both timestamps read the local clock via DateTime.Now. This
        /// means last_login matches the creation moment until a caller sets it.
        /// </summary>
        public AdminUser()
        {
            _user_id = string.Empty;
            _user_name = string.Empty;
            _user_pwd = string.Empty;
            _group_id = string.Empty;
            _create_date = DateTime.Now;
            _last_login = DateTime.Now;
            _cn_name = string.Empty;
            _szdq = string.Empty;
            _shqx = string.Empty;
        }
        public string user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }

        public string user_name
        {
            get { return _user_name; }
            set { _user_name = value; }
        }

        /// <summary>
        /// The getter returns exactly the string last assigned, and nothing in this class alters
        /// it.
        /// </summary>
        public string user_pwd
        {
            get { return _user_pwd; }
            set { _user_pwd = value; }
        }

        public string group_id
        {
            get { return _group_id; }
            set { _group_id = value; }
        }

        /// <summary>
        /// Unlike the text creation dates of the licence entities, this is a real DateTime value.
        /// </summary>
        public DateTime create_date
        {
            get { return _create_date; }
            set { _create_date = value; }
        }

        public DateTime last_login
        {
            get { return _last_login; }
            set { _last_login = value; }
        }

        public string cn_name
        {
            get { return _cn_name; }
            set { _cn_name = value; }
        }

        public string szdq
        {
            get { return _szdq; }
            set { _szdq = value; }
        }

        public string shqx
        {
            get { return _shqx; }
            set { _shqx = value; }
        }
    }
}
