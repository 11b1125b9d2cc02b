/*
 * Holds a person's name, identity card number, contact phone and linked InspectionCompany, with no
 * checks in any setter. Identity rests on Id alone: both Equals overloads and GetHashCode read
 * only _id, so records with the same Id match in hashed collections whatever their other values.
 */
namespace Domain.Individuals
{
    using System;

    [Serializable]
    public class IndividualRecord : IEquatable<IndividualRecord>
    {
        private InspectionCompany _pid;
        private string _id;
        private string _xm;
        private string _sfzh;
        private string _lxdh;

        /// <summary>
        /// Strings start non-null and Pid starts as a new InspectionCompany; two records whose Id
        /// was never set share the same initial value and compare equal.
        /// </summary>
        public IndividualRecord()
        {
            this._id = "";
            this._xm = "";
            this._lxdh = "";
            this._pid = new InspectionCompany();
            this._sfzh = "";
        }

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }
            // GetType() is this instance's runtime type, so types must match exactly; the
            // typed overload below skips that check and compares any derived instance by Id alone.
            if ((obj == null) || (obj.GetType() != GetType()))
            {
                return false;
            }
            IndividualRecord castObj = (IndividualRecord) obj;
            return ((castObj != null) && (this._id == castObj.Id));
        }

        public virtual bool Equals(IndividualRecord other)
        {
            if (other == this)
            {
                return true;
            }
            return ((other != null) && (this._id == other.Id));
        }

        public override int GetHashCode()
        {
            // The constants fold to 27 ^ 57 = 34, so the hash is 34 XOR the Id's hash; equal Ids
            // give equal hashes, and _id must be non-null here.
            return 27 ^ 57 ^ this._id.GetHashCode();
        }

        public virtual InspectionCompany Pid
        {
            get
            {
                return this._pid;
            }
            set
            {
                this._pid = value;
            }
        }

        public virtual string IdCardNumber
        {
            get
            {
                return this._sfzh;
            }
            set
            {
                this._sfzh = value;
            }
        }

        public virtual string Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        public virtual string PersonName
        {
            get
            {
                return this._xm;
            }
            set
            {
                this._xm = value;
            }
        }
        public virtual string ContactPhone
        {
            get
            {
                return this._lxdh;
            }
            set
            {
                this._lxdh = value;
            }
        }
        
    }
}
