/*
 * Plain holder linking one user id to one role id, with its own AssignmentId key. It has no
 * checks, no constructor work and no equality override, so every field stays null until set.
 */
namespace Domain.SysAdmin

{
    /// <summary>
    /// 用戶角色關聯表對象
    /// </summary>
    public class AdminUserRole
    {
        private string _user_id;
        private string _role_id;
        private string _id;

        public AdminUserRole()
        {
        }

        /// <summary>
        /// 主鍵
        /// </summary>
        public string AssignmentId
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// 用戶ID
        /// </summary>
        public string user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        /// <summary>
        /// 角色ID
        /// </summary>
        public string role_id
        {
            get { return _role_id; }
            set { _role_id = value; }
        }

    }
}
