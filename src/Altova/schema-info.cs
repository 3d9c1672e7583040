namespace Altova
{
	using System;
	using Altova.Types;

	public interface ITraceTarget
	{
		void WriteTrace( string info );
	}
}

namespace Altova.TypeInfo
{
	[System.Flags] 
	public enum MemberFlags : int
	{
		None = 0,
		SpecialName = 1,
		IsAttribute = 2
	}

	public interface InfoBinderInterface
	{
		NamespaceInfo[] Namespaces { get; }
		TypeInfo[] Types { get; }
		MemberInfo[] Members { get; }


	}

	public enum WhitespaceType
	{
		Unknown = 0,
		Preserve = 1,
		Replace = 2,
		Collapse= 3
	} 

	public enum FacetCheckResult
	{
		Fail = 0,
		Success = 1,
		EnumFail = 2,	// enum-wise fail
		EnumSuccess = 3	// enum-wise success
	}
}

namespace Altova.Types
{
	/// <summary>
	/// The numeric values of these formats are used as indexes, so inserting or reordering entries
	/// shifts every later value.
	/// </summary>
	public enum DateTimeFormat // IMPORTANT: don't change the order
	{
		W3_dateTime,
		W3_date,
		W3_time,
		W3_gYear,		// year CCYY
		W3_gYearMonth,	// year-month	CCYY-MM
		W3_gMonth,		// month	MM
		W3_gMonthDay,	// month day	MM-DD
		W3_gDay,		// day DD
		S_DateTime,     // MM/DD/YY HH:mm:SS
        S_Seconds,		// SS (for time formatted strings: MIN:SS or HOUR:MIN:SS)
        S_Days,
	};
}
