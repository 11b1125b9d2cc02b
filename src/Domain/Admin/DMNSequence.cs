/*
 * Pairs a TableName with an integer NextId as a plain mutable record. Its setters store any value,
 * including null or negative numbers. There is no Equals override, so instances compare by
 * reference.
 */
using System.Web;
using Iesi.Collections;
using Iesi.Collections.Generic;

namespace Domain.Admin
{
	/// <summary>
	/// DMNSequence
	/// </summary>
	public class DMNSequence
	{
		#region Private Members

		private string _table_name;

		private int _next_id;
		#endregion
		#region Public Properties

		/// <summary>
		/// TABLE_NAME
		/// </summary>
		virtual public string TableName
		{
			get{ return _table_name; }
			set{ _table_name = value; }
		}


		/// <summary>
		/// NextId
		/// </summary>
		virtual public int NextId
		{
			get{ return _next_id; }
			set{ _next_id = value; }
		}
		#endregion

		#region Constructors
		///<summary>
		/// DMNSequence Default Constructor
		///</summary>
		public DMNSequence()
		{
			// A new instance starts with empty text and NextId 0.
			_table_name = string.Empty;
			_next_id = 0;
		}
		#endregion

	}
}
