/*
 * Records one supervising staff member attached to a licence's supervision entry: name, gender,
 * age, major, phone, post, certificate number, a type code and creation time. Jlid holds the
 * parent DMNBdLicenceJgry object. Identity is the Id string alone.
 */
using System;

namespace Domain.BdLicence
{
    [System.Serializable]
    public class DMNBdLicenceJgryQtry : IEquatable<DMNBdLicenceJgryQtry>
    {

        #region Private Members

		private string _id;
		private DMNBdLicenceJgry _jlid;
		private string _jlryid;
		private string _jlgw;
		private string _yjkh;
		private string _bz;
        private string _xm;
        private string _xb;
        private string _nl;
        private string _zy;
        private string _dh;
        private string _type;
        private DateTime _createdate;
       

        #endregion

        /// <summary>
        /// Starts every string empty and Jlid as a new DMNBdLicenceJgry, so Jlid is non-null on a
        /// new instance; its setter still accepts null.
        /// </summary>
        public DMNBdLicenceJgryQtry()
        {
			_id = "";
			_jlid = new DMNBdLicenceJgry();
            _xm = "";
            _xb = "";
			_jlryid = "";
			_jlgw = "";
			_yjkh = "";
			_bz = "";
            _nl = "";
            _zy = "";
            _dh = "";
            _type = "";
            _createdate = DateTime.Now;
          
        }



        public virtual string ManagerStaffId
        {
            get { return _jlryid; }
            set { _jlryid = value; }
        }


        public virtual string ManagerPosition
        {
            get { return _jlgw; }
            set { _jlgw = value; }
        }


        public virtual string ProfessionalCertificateNumber
        {
            get { return _yjkh; }
            set { _yjkh = value; }
        }


        public virtual string Bz
        {
            get { return _bz; }
            set { _bz = value; }
        }

		public virtual string Id
		{
			get { return _id; }
			set { _id = value; }
		}

		public virtual DMNBdLicenceJgry Jlid
		{
			get { return _jlid; }
			set { _jlid = value; }
		}


        public virtual string Name
        {
            get { return _xm; }
            set { _xm = value; }
        }


        public virtual string Gender
        {
            get { return _xb; }
            set { _xb = value; }
        }


        /// <summary>
        /// Age is free text, and nothing here checks that it holds a number.
        /// </summary>
        public virtual string Age
        {
            get { return _nl; }
            set { _nl = value; }
        }


        public virtual string Major
        {
            get { return _zy; }
            set { _zy = value; }
        }


        public virtual string Phone
        {
            get { return _dh; }
            set { _dh = value; }
        }


        public virtual string TYPE
        {
            get { return _type; }
            set { _type = value; }
        }


        public virtual DateTime Createdate
        {
            get { return _createdate; }
            set { _createdate = value; }
        }

        
        /// <summary>
        /// Requires an exact runtime-type match and equal Id strings, ignoring Jlid and all other
        /// fields. Two rows under different parents with the same Id therefore compare equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if (obj == null || obj.GetType() != GetType()) return false;
            DMNBdLicenceJgryQtry castObj = (DMNBdLicenceJgryQtry)obj;
            return (castObj != null) && (this._id == castObj.Id);
        }

        /// <summary>
        /// Since 27 ^ 57 is 34, the result is 34 ^ Id.GetHashCode(); it throws
        /// NullReferenceException if Id has been set to null.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            hash = 27 ^ hash ^ this._id.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Applies the same Id rule without the runtime-type test.
        /// </summary>
        public virtual bool Equals(DMNBdLicenceJgryQtry other)
        {
            if (other == this) return true;
            return (other != null) && this._id == other.Id;
        }
      
    }
}
