/*
 * Holds one detail row of a licensed unit: a reference to its parent unit plus quantity, grade and
 * position text, identified by Id. The constructor gives every field except Id a non-null starting
 * value, and the typed Equals compares Id only.
 */
using System;
using Domain.BdLicence;

namespace Domain.BdLicence
{
	
	/// <summary>
	/// 机组明细实体
	/// </summary>
    [Serializable]
	public class LicenceItem : IEquatable<LicenceItem>
    {
        public LicenceItem()
        {
            // Pid starts as a fresh unit object, so reading Pid on a new item never returns null.
            this._pid = new DonBdLicenceUnit();
            // Quantity starts as the text "0", while Grade and Position start as empty strings.
            this._sl = "0";
            this._gd = "";
            this._wz = "";

        }
        /// <summary>
        /// The constructor does not set this field, so a new item's Id is null until it is
        /// assigned.
        /// </summary>
        private string _id;
        public virtual string Id
        {
            get { return _id; }
            set
            {
                _id = value;
            }
        }

        private DonBdLicenceUnit _pid;
        /// <summary>
        /// 机组ID
        /// </summary>
        public virtual DonBdLicenceUnit Pid
        {
            get { return _pid; }
            set
            {
                _pid = value;
            }
        }

        private string _sl;
        /// <summary>
        /// 水量
        /// </summary>
        public virtual string Quantity
        {
            get { return _sl; }
            set
            {
                _sl = value;
            }
        }

        private string _gd;
        /// <summary>
        /// 高度
        /// </summary>
        public virtual string Grade
        {
            get { return _gd; }
            set
            {
                _gd = value;
            }
        }

        private string _wz;
        /// <summary>
        /// 位置
        /// </summary>
        public virtual string Position
        {
            get { return _wz; }
            set
            {
                _wz = value;
            }
        }


        public bool Equals(LicenceItem obj)
        {
            // This compares references first. Then the exact runtime types must match, so an
            // instance of a derived type is never equal to a base instance.
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            LicenceItem castObj = (LicenceItem)obj;
            // Ids are compared as string values. Two items whose Id was never set both hold null
            // and therefore compare equal.
            return (castObj != null) &&
                (this._id == castObj.Id);
        }
    }
}
