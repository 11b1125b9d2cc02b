/*
 * Holds a record of an Id and five free text fields as a serializable object. Only the Id setter
 * checks anything: it rejects null but sets no length limit. Type, Code, Name, Remark and Sort
 * accept any value, including null. Equality and hashing rest on Id alone.
 */
using System;

namespace Domain.SysAdmin
{
    /// <summary>
    /// 系统参数 Base Object.
    /// </summary>
    [System.SerializableAttribute()]
    public class SysParm : IEquatable<SysParm>
    {
        private String _id;
        private String _type;
        private String _code;
        private String _name;
        private String _remark;
        private String _sort;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public SysParm()
        {
            this._id = string.Empty;
            this._type = string.Empty;
            this._code = string.Empty;
            this._name = string.Empty;
            this._remark = string.Empty;
            this._sort = string.Empty;
        }

        public virtual String Id
        {
            get { return _id; }
            set
            {
                // Rejecting null keeps _id non-null, which GetHashCode depends on. Empty strings
                // and text of any length are accepted.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");

                _id = value;
            }
        }

        public virtual String Type
        {
            get { return _type; }
            set
            {
                _type = value;
            }
        }

        public virtual String Code
        {
            get { return _code; }
            set
            {
                _code = value;
            }
        }

        public virtual String Name
        {
            get { return _name; }
            set
            {
                _name = value;
            }
        }

        public virtual String Remark
        {
            get { return _remark; }
            set
            {
                _remark = value;
            }
        }

        public virtual String Sort
        {
            get { return _sort; }
            set
            {
                // Sort is a string, so if entries are ordered by it as text, "10" comes before
                // "9".
                _sort = value;
            }
        }

        /// <summary>
        /// Verifies that two <see cref="SysParm"/> objects are equal.
        /// </summary>
        /// <param name="obj">Object to test.</param>
        /// <returns>True if objects are equal.</returns>
        public override bool Equals(object obj)
        {
            if (this == obj)
                return true;

            // The runtime types must match exactly, so a derived instance is never equal here.
            if (obj == null || obj.GetType() != this.GetType())
                return false;

            var castObj = (SysParm)obj;

            // Equality is decided by Id alone; two new entries that still hold string.Empty
            // compare equal.
            return (castObj != null) &&
                   (this._id == castObj.Id);
        }

        public override int GetHashCode()
        {
            var hash = 57;
            // 27 ^ 57 is 34, so this returns 34 ^ _id.GetHashCode(), which is consistent with
            // Equals because both use only _id.
            hash = 27 ^ hash ^ _id.GetHashCode();

            return hash;
        }

        /// <summary>
        /// Verifies that two <see cref="SysParm"/> objects are equal.
        /// </summary>
        /// <param name="other">Object to test.</param>
        /// <returns>True if objects are equal.</returns>
        public bool Equals(SysParm other)
        {
            // Skips the runtime-type test that the object overload performs.
            if (this == other)
                return true;

            return (other != null) &&
                   (this._id == other.Id);
        }
    }
}
