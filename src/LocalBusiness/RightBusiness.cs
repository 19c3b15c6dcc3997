/*
 * Answers user queries from local tables: the user's record, the user's module rights, and the
 * customers linked to the user through RightCust. VerifyUser checks a user number and password
 * pair.
 */
using System;
using System.Data;

namespace Dorvitec.LocalBusiness
{
    /// <summary>
    /// 本地用户及权限
    /// </summary>
    public class RightBusiness
    {
        /// <summary>用户资料</summary>
        public DataTable GetRight(string userId)
        {
            return LocalDatabase.Select("Users", "SELECT * FROM Users WHERE UserNo = @p0", userId);
        }

        /// <summary>用户的模块权限</summary>
        public DataTable GetRightAdd(string userId)
        {
            return LocalDatabase.Select("RightAdd", "SELECT * FROM RightAdd WHERE UserNo = @p0", userId);
        }

        /// <summary>用户可操作的客户</summary>
        public DataTable GetRightCust(string userId)
        {
            // Joins Customer to RightCust to return the full customer rows granted to the user.
            return LocalDatabase.Select("Customer", "SELECT c.* FROM Customer c JOIN RightCust r ON r.Customer_ID = c.Customer_Id WHERE r.UserNo = @p0", userId);
        }

        /// <summary>用户可修改的客户</summary>
        public DataTable GetRightCustEdit(string userId)
        {
            return LocalDatabase.Select("Customer", "SELECT c.* FROM Customer c JOIN RightCust r ON r.Customer_ID = c.Customer_Id WHERE r.UserNo = @p0 AND r.EditRight = 1", userId);
        }

        /// <summary>用户编号与密码是否相符</summary>
        public bool VerifyUser(string userId, string password)
        {
            // True when at least one Users row matches both the user number and the password
            // exactly. A count of zero gives false.
            return Convert.ToInt32(LocalDatabase.Scalar("SELECT COUNT(*) FROM Users WHERE UserNo = @p0 AND Password = @p1", userId, password)) > 0;
        }
    }
}
