/*
 * Holds one machinery entry: an Id, a Pid, the equipment name, its specification and a quantity.
 * The constructor sets every string to "" and Quantity to 0, and no setter checks null, length or
 * sign. Equality and the hash follow Id only, in the same pattern as the other records in this
 * namespace.
 */
using System;

namespace Domain.BdLicence
{
    /// <summary>
    /// MachineryRecord object for NHibernate mapped table 'DMN_BD_JXSB'.
    /// </summary>
    [Serializable]
    public class MachineryRecord : IEquatable<MachineryRecord>
    {
        #region Member Variables
        
        private String _id;
        private String _pid;
        private String _sbmc;
        private String _ggxh;
        /// <summary>
        /// Backs Quantity; stored as given, so zero or a negative count is accepted.
        /// </summary>
        private Int32 _sl;


        #endregion
        
       
        #region Constructors

        public MachineryRecord()
        {
            this._id = "";
            this._pid = "";
            this._sbmc = "";
            this._ggxh = "";
            this._sl = 0;
        }

        #endregion
        
        #region Public Properties

        public virtual String Id
        {
            get
            {
                return _id;
            }
            set
            {
                // Unlike EnterpriseLicenceInfo.Id, this setter takes any value, with no null or
                // length check.
                _id = value;
            }
        }
        /// <summary>
        /// Pid is stored as given; nothing in this class ties it to another record object.
        /// </summary>
        public virtual String Pid
        {
            get
            {
                return _pid;
            }
            set
            {
                _pid = value;
            }
        }
        public virtual String EquipmentName
        {
            get
            {
                return _sbmc;
            }
            set
            {
                _sbmc = value;
            }
        }
        public virtual String Specification
        {
            get
            {
                return _ggxh;
            }
            set
            {
                _ggxh = value;
            }
        }
        public virtual Int32 Quantity
        {
            get
            {
                return _sl;
            }
            set
            {
                _sl = value;
            }
        }
        #endregion
        #region Equals and GetHashCode implementation

        public override bool Equals(object obj)
        {
            if (this==obj) return true;
            // Runtime types must match exactly before the Ids are compared.
            if (obj == null || obj.GetType() != this.GetType()) return false;
            MachineryRecord castObj = (MachineryRecord)obj;
            // Only Id decides equality; name, specification and quantity play no part.
            return (castObj != null) &&
                   (this._id == castObj.Id);
        }
        
        public override int GetHashCode()
        {
            int hash = 57;
            
            // 27 ^ 57 is 34, so the hash is 34 XOR the Id's string hash.
            hash = 27 ^ hash ^ this._id.GetHashCode();
            return hash;
        }

        #region IEquatable<MachineryRecord> Members

        public bool Equals(MachineryRecord other)
        {
            if (other == this) return true;
            // Reference test first, then Id; this overload skips the runtime-type check.
            return other != null&&this._id == other.Id;
        }

        #endregion
        #endregion
    }
    
}
