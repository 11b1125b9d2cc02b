/*
 * Holds one registered technical person: name, classification, company name and link, identity
 * card, duties, education, certificate, speciality, grade, contact, remark and a status. Id,
 * Corpid, FullName, Classification, IdCard and ContactBy refuse null. Most text setters also
 * enforce a maximum length, throwing ArgumentOutOfRangeException when it is exceeded. Equality and
 * hashing depend on Id alone.
 */
using System;

using Domain.Enterprise;

namespace Domain.TechnicalPersonnel
{
    /// <summary>
    /// Description of TecPer.
    /// </summary>
    [Serializable]
    public class RegTecPer : IEquatable<RegTecPer>
    {
        private string _id;
        private CrpBaseInfo _corpid;
        private string _fullname;
        private string _classification;
        private string _corpname;
        private string _idcard;
        private string _duties;
        private string _academic;
        private string _quacertno;
        private string _speciality;
        private string _grade;
        private string _contactby;
        private string _remark;
        private string _stat;

        /// <summary>
        /// Every string starts empty and Corpid starts as a fresh, blank CrpBaseInfo. The fields
        /// whose setters forbid null therefore begin non-null, although they remain empty until
        /// they are set.
        /// </summary>
        public RegTecPer()
        {
            _id = string.Empty;
            _corpid = new CrpBaseInfo();
            _fullname = string.Empty;
            _classification = string.Empty;
            _corpname = string.Empty;
            _idcard = string.Empty;
            _duties = string.Empty;
            _academic = string.Empty;
            _quacertno = string.Empty;
            _speciality = string.Empty;
            _grade = string.Empty;
            _contactby = string.Empty;
            _remark = string.Empty;
            _stat = string.Empty;
        }

        #region Properties

        public virtual String Id
        {
            get { return _id; }
            set
            {
                // Null throws, and so does a value of 37 or more characters. An empty string
                // passes.
                if (value == null)
                    throw new System.ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                if (value.Length > 36)
                    throw new System.ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());

                _id = value;
            }
        }

        public virtual CrpBaseInfo Corpid
        {
            get { return _corpid; }
            set
            {
                // Corpid may not be set to null, so it always refers to some CrpBaseInfo, at first
                // the blank one from the constructor.
                if (value == null)
                    throw new System.ArgumentOutOfRangeException("Null value not allowed for Corpid", value, "null");

                _corpid = value;
            }
        }

        public virtual String FullName
        {
            get { return _fullname; }
            set
            {
                // Null throws. A name longer than 50 characters also throws, while an empty name
                // is accepted.
                if (value == null)
                    throw new System.ArgumentOutOfRangeException("Null value not allowed for FullName", value, "null");
                if (value.Length > 50)
                    throw new System.ArgumentOutOfRangeException("Invalid value for FullName", value, value.ToString());

                _fullname = value;
            }
        }

        public virtual String Classification
        {
            get { return _classification; }
            set
            {
                // Null throws. The cap is 10 characters, so an 11-character classification is
                // rejected.
                if (value == null)
                    throw new System.ArgumentOutOfRangeException("Null value not allowed for Classification", value, "null");
                if (value.Length > 10)
                    throw new System.ArgumentOutOfRangeException("Invalid value for Classification", value, value.ToString());

                _classification = value;
            }
        }

        public virtual String CorpName
        {
            get { return _corpname; }
            set
            {
                // CorpName is optional text: null is stored as is, and only a non-null value over
                // 100 characters throws.
                if (value != null && value.Length > 100)
                    throw new System.ArgumentOutOfRangeException("Invalid value for CorpName", value, value.ToString());

                _corpname = value;
            }
        }

        public virtual String IdCard
        {
            get { return _idcard; }
            set
            {
                // Null throws, and so does an identity card value longer than 20 characters.
                if (value == null)
                    throw new System.ArgumentOutOfRangeException("Null value not allowed for IdCard", value, "null");
                if (value.Length > 20)
                    throw new System.ArgumentOutOfRangeException("Invalid value for IdCard", value, value.ToString());

                _idcard = value;
            }
        }

        public virtual String Duties
        {
            get { return _duties; }
            set
            {
                // Null is stored for Duties, and a non-null value of 51 characters or more throws.
                if (value != null && value.Length > 50)
                    throw new System.ArgumentOutOfRangeException("Invalid value for Duties", value, value.ToString());

                _duties = value;
            }
        }

        public virtual String Academic
        {
            get { return _academic; }
            set
            {
                // Null is stored for Academic. The cap is 10 characters.
                if (value != null && value.Length > 10)
                    throw new System.ArgumentOutOfRangeException("Invalid value for Academic", value, value.ToString());

                _academic = value;
            }
        }

        public virtual String QuaCertNo
        {
            get { return _quacertno; }
            set
            {
                // Null is stored for QuaCertNo, and a non-null value of 51 characters or more
                // throws.
                if (value != null && value.Length > 50)
                    throw new System.ArgumentOutOfRangeException("Invalid value for QuaCertNo", value, value.ToString());

                _quacertno = value;
            }
        }

        public virtual String Speciality
        {
            get { return _speciality; }
            set
            {
                // Null is stored for Speciality, and a non-null value of 51 characters or more
                // throws.
                if (value != null && value.Length > 50)
                    throw new System.ArgumentOutOfRangeException("Invalid value for Speciality", value, value.ToString());

                _speciality = value;
            }
        }

        public virtual String Grade
        {
            get { return _grade; }
            set
            {
                // Null is stored for Grade. The cap is 10 characters, the same as Academic.
                if (value != null && value.Length > 10)
                    throw new System.ArgumentOutOfRangeException("Invalid value for Grade", value, value.ToString());

                _grade = value;
            }
        }

        public virtual String ContactBy
        {
            get { return _contactby; }
            set
            {
                // ContactBy refuses null, unlike Remark below, and is capped at 100 characters.
                if (value == null)
                    throw new System.ArgumentOutOfRangeException("Null value not allowed for ContactBy", value, "null");
                if (value.Length > 100)
                    throw new System.ArgumentOutOfRangeException("Invalid value for ContactBy", value, value.ToString());

                _contactby = value;
            }
        }

        public virtual String Remark
        {
            get { return _remark; }
            set
            {
                // Null is stored for Remark, and a non-null value over 100 characters throws.
                if (value != null && value.Length > 100)
                    throw new System.ArgumentOutOfRangeException("Invalid value for Remark", value, value.ToString());

                _remark = value;
            }
        }

        public virtual String Stat
        {
            get { return _stat; }
            set
            {
                // The status holds at most one character. For example, "1" is stored, "10" throws,
                // and null or an empty string also passes.
                if (value != null && value.Length > 1)
                    throw new System.ArgumentOutOfRangeException("Invalid value for Stat", value, value.ToString());

                _stat = value;
            }
        }

        #endregion

        #region Object Members

        /// <summary>
        /// Returns true for the same reference, or for a non-null object of exactly this runtime
        /// type whose Id equals _id.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (System.Object.ReferenceEquals(this, obj))
                return true;

            if (obj == null || obj.GetType() != GetType())
                return false;

            var t = obj as RegTecPer;

            if (t == null)
                return false;
            if (_id == t.Id)
                return true;


            return false;
        }

        /// <summary>
        /// Returns 34 XOR the hash of _id, since 27 XOR 57 is 34. Equal ids always give equal
        /// hashes, and _id can never be null because of the constructor and the Id setter.
        /// </summary>
        public override int GetHashCode()
        {
            int result = 57;
            result = 27 ^ result ^ _id.GetHashCode();

            return result;
        }

        /// <summary>
        /// Compares Id only, without the runtime-type test that Equals(object) applies.
        /// </summary>
        public bool Equals(RegTecPer other)
        {
            if (System.Object.ReferenceEquals(this, other))
                return true;

            if (other == null)
                return false;


            if (_id == other.Id)
                return true;

            return false;
        }

        #endregion
    }
}
