/*
 * Pairs a table name with an integer counter. A new instance starts with an empty name and NextId
 * set to 0, and nothing here advances the counter, so callers must read NextId and write the new
 * value back themselves.
 */
using Iesi.Collections.Generic;

namespace Domain.SysAdmin
{
	/// <summary>
	/// Description of Sequence.
	/// </summary>
	public class Sequence
	{
        private string _table_name;
        public virtual string TableName
        {
            get { return _table_name; }
            set { _table_name = value; }
        }
        private int _next_id;
        public virtual int NextId
        {
            get { return _next_id; }
            set { _next_id = value; }
        }

        public Sequence()
        {
            _table_name=string.Empty;
            _next_id=0;
        }
    }
}
