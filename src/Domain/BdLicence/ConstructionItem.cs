/*
 * Holds one construction item under a DonBdLicenceUnit, with quantity, grade and location kept as
 * unchecked strings and equality defined only through the typed Equals.
 */
using System;

namespace Domain.BdLicence
{
    /// <summary>
    /// ConstructionItem object for NHibernate.
    /// </summary>
    [Serializable]
    public class ConstructionItem : IEquatable<ConstructionItem>
    {
        #region Private Fields
        /// <summary>
        /// Left null by the constructor, unlike the other fields.
        /// </summary>
        private string _id;
        private DonBdLicenceUnit _pid;
        private string _sl;
        private string _gd;
        private string _wz;
        #endregion

        #region Constructors

        public ConstructionItem()
        {
            _pid = new DonBdLicenceUnit();
            // Quantity starts as the text "0" rather than empty.
            _sl = "0";
            _gd = "";
            _wz = "";
        }
        #endregion

        #region Public Properties

        public virtual string Id
        {
            get { return _id; }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Pid mapped property
        /// </summary>
        public virtual DonBdLicenceUnit Pid
        {
            get { return _pid; }
            set
            {
                _pid = value;
            }
        }

        /// <summary>
        /// Quantity mapped property
        /// </summary>
        public virtual System.String Quantity
        {
            get { return _sl; }
            set
            {
                _sl = value;
            }
        }

        /// <summary>
        /// Grade mapped property
        /// </summary>
        public virtual System.String Grade
        {
            get { return _gd; }
            set
            {
                _gd = value;
            }
        }

        /// <summary>
        /// Location mapped property
        /// </summary>
        public virtual System.String Location
        {
            get { return _wz; }
            set
            {
                _wz = value;
            }
        }

        #endregion

        #region IEquatable<ConstructionItem> Members

        /// <summary>
        /// Typed Equals implementation comparing the Id
        /// </summary>
        public bool Equals(ConstructionItem obj)
        {
            // Only this typed overload compares Ids. Equals(object) and GetHashCode come from
            // object, so hashed collections and untyped calls still go by reference. Two freshly
            // built items are equal here, since both Ids are null and null == null.
            if (this == obj) return true;
            // The runtime-type check means a derived instance never matches, even with the same
            // Id.
            if ((obj == null) || (obj.GetType() != GetType())) return false;

            ConstructionItem castObj = obj;
            return (castObj != null) && (_id == castObj.Id);
        }
        #endregion

    }
}
