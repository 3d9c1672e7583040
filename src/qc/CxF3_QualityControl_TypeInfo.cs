/*
 * Builds three static, cross-linked lookup tables: namespaces, types and members. They describe
 * the color quality-control vocabulary and the built-in XML Schema types it relies on. Every entry
 * refers to other entries by integer position, so the readonly int fields come first and fix those
 * positions, and the arrays are then filled in that same order. Each namespace names a run of type
 * positions. Each type names a base type and a run of member positions, and each member names its
 * owner type and its value type. All entries hold the one binder object, whose getters return the
 * three arrays, and C# runs static initializers top to bottom, so the index fields, then binder,
 * then namespaces, types and members must keep their textual order.
 */
using System;
using Altova.Xml;
using Altova.Types;
using Altova.TypeInfo;
namespace qc
{
	/// <summary>
	/// Only static members live here, so the tables exist once and are shared by every caller. The
	/// index fields are static readonly rather than const, so callers read their values at run time
	/// instead of embedding the numbers. Each value is settled once this class's static
	/// initializers have run.
	/// </summary>
	public class CxF3_QualityControl_TypeInfo
	{
		#region Type Indices
		/// <summary>
		/// Namespace indices are positions in the namespaces array. 0 is the qc entry, 1 the "et"
		/// entry and 2 the xs entry.
		/// </summary>
		public static readonly int _altova_ni_qc= 0;
		/// <summary>
		/// Namespace position 2 matches the third NamespaceInfo entry, the one for the XML Schema
		/// URI, and every xs TypeInfo passes this value as its namespace. No field here names
		/// position 1, and every TypeInfo passes either position 0 or position 2.
		/// </summary>
		public static readonly int _altova_ni_xs= 2;	
		/// <summary>
		/// Start of the qc type block, 0. Each qc ti field adds a fixed offset to it, and types
		/// must list the qc entries in offset order, because a TypeInfo is found by array position:
		/// types[3] is RangeToleranceType only because its entry is the fourth in the array.
		/// </summary>
		public static readonly int _altova_tif_qc= 0;
		/// <summary>
		/// Position 0. Its TypeInfo is the first in types and derives from anyType at 25. It owns
		/// the member slice 0 to 3: the Label attribute and the max and min elements. The Tol
		/// member at 29 uses it as its value type.
		/// </summary>
		public static readonly int _altova_ti_qc_altova_CustomRangeToleranceType = _altova_tif_qc + 0; //http://colorexchangeformat.com/CxF3-qualitycontrol:CustomRangeToleranceType
		/// <summary>
		/// Position 1. It derives from the unnamed double type at 59 and formats with
		/// DoubleFormatter. It owns the unnamed content at member 3 and the Label attribute at
		/// member 4.
		/// </summary>
		public static readonly int _altova_ti_qc_altova_CustomSingleToleranceType = _altova_tif_qc + 1; //http://colorexchangeformat.com/CxF3-qualitycontrol:CustomSingleToleranceType
		/// <summary>
		/// Position 2, the only qc type built on anySimpleType. Its TypeInfo carries one collapse
		/// whitespace facet, which matches the Collapse mode passed beside it. Its member slice is
		/// empty, starting and ending at 5.
		/// </summary>
		public static readonly int _altova_ti_qc_altova_NCNameList = _altova_tif_qc + 2; //http://colorexchangeformat.com/CxF3-qualitycontrol:NCNameList
		/// <summary>
		/// Position 3. It derives from anyType and owns max at member 5 and min at member 6, both
		/// typed as the unnamed double at 59. It is the value type of the five range members dLTol,
		/// dATol, dBTol, dCTol and dHTol.
		/// </summary>
		public static readonly int _altova_ti_qc_altova_RangeToleranceType = _altova_tif_qc + 3; //http://colorexchangeformat.com/CxF3-qualitycontrol:RangeToleranceType
		/// <summary>
		/// Position 4. Like position 1, it derives from the unnamed double at 59 and formats with
		/// DoubleFormatter. It is the value type of dETol, dEcmcTol, dE94Tol and dE2000Tol.
		/// </summary>
		public static readonly int _altova_ti_qc_altova_SingleDEToleranceType = _altova_tif_qc + 4; //http://colorexchangeformat.com/CxF3-qualitycontrol:SingleDEToleranceType
		/// <summary>
		/// Position 5. The field name ends in 2, while the TypeInfo name string is
		/// CxF3_QualityControl, and its member fields carry the same suffix. Its TypeInfo passes 0
		/// as base rather than an xs position.
		/// </summary>
		public static readonly int _altova_ti_qc_altova_CxF3_QualityControl2 = _altova_tif_qc + 5; //http://colorexchangeformat.com/CxF3-qualitycontrol:CxF3_QualityControl
		/// <summary>
		/// Position 6, the first of seven anonymous qc types at 6 to 12. Their TypeInfo names are
		/// empty strings and their URI comments end in a bare colon, so these index fields are the
		/// only handles this table gives them. Position 6 is the value type of both
		/// CIELabTolerances members, 13 and 37.
		/// </summary>
		public static readonly int _altova_ti_qc_altova_CIELabTolerancesType = _altova_tif_qc + 6; //http://colorexchangeformat.com/CxF3-qualitycontrol:
		/// <summary>
		/// Position 7, the value type of both CustomTolerances members, 14 and 38. It owns the
		/// single Tol member at 29.
		/// </summary>
		public static readonly int _altova_ti_qc_altova_CustomTolerancesType = _altova_tif_qc + 7; //http://colorexchangeformat.com/CxF3-qualitycontrol:
		/// <summary>
		/// Position 8, the value type of both Obj members: the one under CxF3_QualityControl at 15
		/// and the one under SampleSetType at 39.
		/// </summary>
		public static readonly int _altova_ti_qc_altova_ObjType = _altova_tif_qc + 8; //http://colorexchangeformat.com/CxF3-qualitycontrol:
		/// <summary>
		/// Position 9, the value type of QCSet under CxF3_QualityControl (member 16) and under
		/// QualityControlType (member 41).
		/// </summary>
		public static readonly int _altova_ti_qc_altova_QCSetType = _altova_tif_qc + 9; //http://colorexchangeformat.com/CxF3-qualitycontrol:
		/// <summary>
		/// Position 10, the value type of member 19 (the child of CxF3_QualityControl) and member
		/// 33 (the child of QCSetType).
		/// </summary>
		public static readonly int _altova_ti_qc_altova_ToleranceSetType = _altova_tif_qc + 10; //http://colorexchangeformat.com/CxF3-qualitycontrol:
		/// <summary>
		/// Position 11, the value type of member 18 under CxF3_QualityControl and member 34 under
		/// QCSetType.
		/// </summary>
		public static readonly int _altova_ti_qc_altova_SampleSetType = _altova_tif_qc + 11; //http://colorexchangeformat.com/CxF3-qualitycontrol:
		/// <summary>
		/// Position 12, the last qc type. It is the value type of member 17, the QualityControl
		/// child of CxF3_QualityControl.
		/// </summary>
		public static readonly int _altova_ti_qc_altova_QualityControlType = _altova_tif_qc + 12; //http://colorexchangeformat.com/CxF3-qualitycontrol:
		/// <summary>
		/// One past the last qc position: 0 + 13 = 13. The first two NamespaceInfo entries pass it
		/// as their end, and it is also the first xs position, so the qc and xs blocks sit back to
		/// back with no gap. Adding a qc type means raising this offset and inserting its TypeInfo
		/// before the ENTITIES entry.
		/// </summary>
		public static readonly int _altova_til_qc = _altova_tif_qc + 13; 
		/// <summary>
		/// Start of the xs block, 13. It is defined from the qc end rather than written as a
		/// literal, so every xs position below moves by itself when the qc block grows. Only the
		/// order of the types array has to be kept in step by hand.
		/// </summary>
		public static readonly int _altova_tif_xs= _altova_til_qc;
		/// <summary>
		/// Position 13, the first of 47 xs types at 13 to 59. ENTITIES, IDREFS and NMTOKENS derive
		/// straight from anySimpleType and carry a minLength facet of 1. Theirs are the only
		/// FacetInfo entries whose last argument is 1 rather than 0.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_ENTITIES = _altova_tif_xs + 0; //http://www.w3.org/2001/XMLSchema:ENTITIES
		/// <summary>
		/// Position 14. ENTITY, ID, IDREF and NCName each carry the same two facets: collapse, and
		/// a name pattern with the colon subtracted from both character classes. Each list sits in
		/// its own Lazy, so the arrays are built separately, on first access to each Value.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_ENTITY = _altova_tif_xs + 1; //http://www.w3.org/2001/XMLSchema:ENTITY
		/// <summary>
		/// Position 15, derived from NCName at 18. The xs positions follow ordinal name order, so
		/// uppercase names such as ID come before lowercase ones such as anySimpleType.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_ID = _altova_tif_xs + 2; //http://www.w3.org/2001/XMLSchema:ID
		/// <summary>
		/// Position 16. It derives from NCName at 18, as ID and ENTITY do, and formats with
		/// AnySimpleTypeFormatter.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_IDREF = _altova_tif_xs + 3; //http://www.w3.org/2001/XMLSchema:IDREF
		/// <summary>
		/// Position 17, a list type on anySimpleType with the collapse and minLength 1 facets. It
		/// is not built on IDREF at 16.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_IDREFS = _altova_tif_xs + 4; //http://www.w3.org/2001/XMLSchema:IDREFS
		/// <summary>
		/// Position 18. It is the base of ENTITY, ID and IDREF, and the value type of the Id,
		/// StandardRef and ColorSpecification attributes.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_NCName = _altova_tif_xs + 5; //http://www.w3.org/2001/XMLSchema:NCName
		/// <summary>
		/// Position 19. It derives from token at 54 and adds the pattern \c+, one or more name
		/// characters.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_NMTOKEN = _altova_tif_xs + 6; //http://www.w3.org/2001/XMLSchema:NMTOKEN
		/// <summary>
		/// Position 20. It is built on anySimpleType, not on NMTOKEN at 19, and shares its facets
		/// with ENTITIES and IDREFS.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_NMTOKENS = _altova_tif_xs + 7; //http://www.w3.org/2001/XMLSchema:NMTOKENS
		/// <summary>
		/// Position 21, with only the collapse facet on top of anySimpleType.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_NOTATION = _altova_tif_xs + 8; //http://www.w3.org/2001/XMLSchema:NOTATION
		/// <summary>
		/// Position 22. It is the base of NCName and is itself derived from token at 54, which
		/// gives the chain NCName 18, Name 22, token 54, normalizedString 49, string 52 and
		/// anySimpleType 24.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_Name = _altova_tif_xs + 9; //http://www.w3.org/2001/XMLSchema:Name
		/// <summary>
		/// Position 23. It carries only the collapse facet and no name pattern, unlike Name at 22
		/// and NCName at 18.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_QName = _altova_tif_xs + 10; //http://www.w3.org/2001/XMLSchema:QName
		/// <summary>
		/// Position 24. It is the base named directly by 22 of the xs types and by NCNameList, and
		/// the value type of anyType's unnamed member. Its own TypeInfo passes base 0, no facets
		/// and the Unknown whitespace mode.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_anySimpleType = _altova_tif_xs + 11; //http://www.w3.org/2001/XMLSchema:anySimpleType
		/// <summary>
		/// Position 25. It is the base of CustomRangeToleranceType, RangeToleranceType and the
		/// seven anonymous qc types. Its own slice holds one member, its unnamed content.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_anyType = _altova_tif_xs + 12; //http://www.w3.org/2001/XMLSchema:anyType
		/// <summary>
		/// Position 26, with the collapse facet and AnySimpleTypeFormatter, on anySimpleType.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_anyURI = _altova_tif_xs + 13; //http://www.w3.org/2001/XMLSchema:anyURI
		/// <summary>
		/// Position 27. It formats with AnySimpleTypeFormatter, while hexBinary at 41 has its own
		/// HexBinaryFormatter.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_base64Binary = _altova_tif_xs + 14; //http://www.w3.org/2001/XMLSchema:base64Binary
		public static readonly int _altova_ti_xs_altova_boolean = _altova_tif_xs + 15; //http://www.w3.org/2001/XMLSchema:boolean
		/// <summary>
		/// Position 29. Its TypeInfo carries five facets: collapse whitespace, zero fraction
		/// digits, the inclusive range -128 to 127 and an optional-sign digit pattern. It formats
		/// with IntegerFormatter and derives from short at 51.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_byte2 = _altova_tif_xs + 16; //http://www.w3.org/2001/XMLSchema:byte
		/// <summary>
		/// Position 30. Date, dateTime, duration, time and the five g types each get their own
		/// formatter, while they all share the single collapse facet.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_date = _altova_tif_xs + 17; //http://www.w3.org/2001/XMLSchema:date
		/// <summary>
		/// Position 31. It formats with DateTimeFormatter, separate from the DateFormatter at 30.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_dateTime = _altova_tif_xs + 18; //http://www.w3.org/2001/XMLSchema:dateTime
		/// <summary>
		/// Position 32, the root of the integer family: integer at 43 derives from it, and long,
		/// nonNegativeInteger and nonPositiveInteger derive from integer.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_decimal2 = _altova_tif_xs + 19; //http://www.w3.org/2001/XMLSchema:decimal
		/// <summary>
		/// Position 33, the built-in double. The unnamed content of the two double-valued qc types
		/// and the LRatio, kL, kC, kH and dE attributes point here. The max and min elements point
		/// to the unnamed double type at 59 instead.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_double2 = _altova_tif_xs + 20; //http://www.w3.org/2001/XMLSchema:double
		public static readonly int _altova_ti_xs_altova_duration = _altova_tif_xs + 21; //http://www.w3.org/2001/XMLSchema:duration
		/// <summary>
		/// Position 35. It formats with DoubleFormatter, the same formatter as double at 33, but it
		/// is a separate entry with its own facet list.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_float2 = _altova_tif_xs + 22; //http://www.w3.org/2001/XMLSchema:float
		/// <summary>
		/// Positions 36 to 40 hold gDay, gMonth, gMonthDay, gYear and gYearMonth in that ordinal
		/// order, each with a formatter named after it.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_gDay = _altova_tif_xs + 23; //http://www.w3.org/2001/XMLSchema:gDay
		public static readonly int _altova_ti_xs_altova_gMonth = _altova_tif_xs + 24; //http://www.w3.org/2001/XMLSchema:gMonth
		public static readonly int _altova_ti_xs_altova_gMonthDay = _altova_tif_xs + 25; //http://www.w3.org/2001/XMLSchema:gMonthDay
		public static readonly int _altova_ti_xs_altova_gYear = _altova_tif_xs + 26; //http://www.w3.org/2001/XMLSchema:gYear
		public static readonly int _altova_ti_xs_altova_gYearMonth = _altova_tif_xs + 27; //http://www.w3.org/2001/XMLSchema:gYearMonth
		public static readonly int _altova_ti_xs_altova_hexBinary = _altova_tif_xs + 28; //http://www.w3.org/2001/XMLSchema:hexBinary
		/// <summary>
		/// Position 42. The chain byte 29, short 51, int 42, long 45, integer 43, decimal 32 shows
		/// that base links can point forward or backward in the array. Only the positions have to
		/// match.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_int2 = _altova_tif_xs + 29; //http://www.w3.org/2001/XMLSchema:int
		/// <summary>
		/// Position 43. Unlike the bounded integer types, it has no min or max facet and uses
		/// DecimalFormatter, as do the four sign-restricted types derived from it.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_integer = _altova_tif_xs + 30; //http://www.w3.org/2001/XMLSchema:integer
		/// <summary>
		/// Position 44. It derives from token at 54 and restricts values with a pattern of one to
		/// eight letters followed by any number of hyphen-separated parts of one to eight letters
		/// or digits, so "en-US" passes.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_language = _altova_tif_xs + 31; //http://www.w3.org/2001/XMLSchema:language
		/// <summary>
		/// Position 45. Its facets bound values to -9223372036854775808 through
		/// 9223372036854775807, the range of a signed 64-bit integer, and it formats with
		/// IntegerFormatter.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_long2 = _altova_tif_xs + 32; //http://www.w3.org/2001/XMLSchema:long
		/// <summary>
		/// Position 46. It derives from nonPositiveInteger at 48 and tightens that type's
		/// maxInclusive from 0 to -1.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_negativeInteger = _altova_tif_xs + 33; //http://www.w3.org/2001/XMLSchema:negativeInteger
		/// <summary>
		/// Position 47. It is the base of positiveInteger at 50 and unsignedLong at 57, so the
		/// unsigned chain ends here on its way to integer at 43.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_nonNegativeInteger = _altova_tif_xs + 34; //http://www.w3.org/2001/XMLSchema:nonNegativeInteger
		/// <summary>
		/// Position 48, with maxInclusive 0 and no lower bound. It is the base of negativeInteger
		/// at 46.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_nonPositiveInteger = _altova_tif_xs + 35; //http://www.w3.org/2001/XMLSchema:nonPositiveInteger
		/// <summary>
		/// Position 49, the only xs entry with the replace whitespace facet and
		/// WhitespaceType.Replace. Token at 54 derives from it and switches back to collapse.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_normalizedString = _altova_tif_xs + 36; //http://www.w3.org/2001/XMLSchema:normalizedString
		/// <summary>
		/// Position 50. It derives from nonNegativeInteger at 47 and raises minInclusive from 0 to
		/// 1.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_positiveInteger = _altova_tif_xs + 37; //http://www.w3.org/2001/XMLSchema:positiveInteger
		/// <summary>
		/// Position 51. It is bounded to -32768 through 32767, the signed 16-bit range, and is the
		/// base of byte at 29.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_short2 = _altova_tif_xs + 38; //http://www.w3.org/2001/XMLSchema:short
		/// <summary>
		/// Position 52. It is the value type of every Label and Name attribute here, and the only
		/// xs entry whose whitespace facet is preserve.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_string2 = _altova_tif_xs + 39; //http://www.w3.org/2001/XMLSchema:string
		/// <summary>
		/// Position 53, with the collapse facet and TimeFormatter.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_time = _altova_tif_xs + 40; //http://www.w3.org/2001/XMLSchema:time
		/// <summary>
		/// Position 54. It is the base of Name, NMTOKEN and language, and is itself derived from
		/// normalizedString at 49.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_token = _altova_tif_xs + 41; //http://www.w3.org/2001/XMLSchema:token
		/// <summary>
		/// Position 55. It is bounded 0 to 255 and derives from unsignedShort at 58.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_unsignedByte = _altova_tif_xs + 42; //http://www.w3.org/2001/XMLSchema:unsignedByte
		/// <summary>
		/// Position 56. It is bounded 0 to 4294967295, the unsigned 32-bit range, and derives from
		/// unsignedLong at 57.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_unsignedInt = _altova_tif_xs + 43; //http://www.w3.org/2001/XMLSchema:unsignedInt
		/// <summary>
		/// Position 57. Its maxInclusive of 18446744073709551615 is the unsigned 64-bit limit. It
		/// derives from nonNegativeInteger at 47.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_unsignedLong = _altova_tif_xs + 44; //http://www.w3.org/2001/XMLSchema:unsignedLong
		/// <summary>
		/// Position 58. It is bounded 0 to 65535 and derived from unsignedInt at 56, so the
		/// unsigned chain runs unsignedByte 55, unsignedShort 58, unsignedInt 56, unsignedLong 57.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_unsignedShort = _altova_tif_xs + 45; //http://www.w3.org/2001/XMLSchema:unsignedShort
		/// <summary>
		/// Position 59, the last xs position. It is an unnamed type with an empty name string that
		/// wraps one double value. It is the base of the two double-valued qc types and the value
		/// type of every max and min element.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_doubleType = _altova_tif_xs + 46; //http://www.w3.org/2001/XMLSchema:
		/// <summary>
		/// One past the last xs position: 13 + 47 = 60. This equals the length of types and is the
		/// end passed by the xs NamespaceInfo.
		/// </summary>
		public static readonly int _altova_til_xs = _altova_tif_xs + 47; 		
		#endregion //Type Indices		
		#region Member Indices		
		/// <summary>
		/// Member positions form one run through the whole members array, in the same type order as
		/// types. Each type's first index (mif) is the previous type's end (mil), and each mi is
		/// mif plus an offset. Starting at 0, the first MemberInfo must be the Label attribute of
		/// CustomRangeToleranceType.
		/// </summary>
		public static readonly int _altova_mif_qc_altova_CustomRangeToleranceType= 0;
		/// <summary>
		/// Offset 0. Attributes and elements share one run, and this attribute's MemberInfo has an
		/// empty namespace string, unlike the qc URI passed for elements.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_CustomRangeToleranceType_altova_Label = _altova_mif_qc_altova_CustomRangeToleranceType + 0; //http://colorexchangeformat.com/CxF3-qualitycontrol:CustomRangeToleranceType/@
		/// <summary>
		/// Offset 1, an element in the qc namespace whose value type is the unnamed double type at
		/// position 59.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_CustomRangeToleranceType_altova_max= _altova_mif_qc_altova_CustomRangeToleranceType + 1;//http://colorexchangeformat.com/CxF3-qualitycontrol:CustomRangeToleranceType/max
		/// <summary>
		/// Offset 2. Min follows max here and in RangeToleranceType, and the MemberInfo entries
		/// keep that same max-then-min order.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_CustomRangeToleranceType_altova_min= _altova_mif_qc_altova_CustomRangeToleranceType + 2;//http://colorexchangeformat.com/CxF3-qualitycontrol:CustomRangeToleranceType/min
		/// <summary>
		/// End of this slice: 0 + 3 = 3, one past min at 2. The end is exclusive, so a type owning
		/// members a to b passes b + 1, and the next type reuses that number as its start.
		/// </summary>
		public static readonly int _altova_mil_qc_altova_CustomRangeToleranceType= _altova_mif_qc_altova_CustomRangeToleranceType + 3;	
		/// <summary>
		/// Starts where the previous slice ends, at 3. Defining it from the earlier end field keeps
		/// later indices correct when members are added above. C# evaluates static initializers in
		/// textual order, so placing this field before the CustomRangeToleranceType end field would
		/// make it read the default 0.
		/// </summary>
		public static readonly int _altova_mif_qc_altova_CustomSingleToleranceType= _altova_mil_qc_altova_CustomRangeToleranceType;
		/// <summary>
		/// Offset 0 holds the type's simple content. Its MemberInfo has an empty namespace and an
		/// empty local name, and takes the built-in double at 33 as value type.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_CustomSingleToleranceType_altova_unnamed = _altova_mif_qc_altova_CustomSingleToleranceType + 0; //http://colorexchangeformat.com/CxF3-qualitycontrol:CustomSingleToleranceType/unnamed
		/// <summary>
		/// Offset 1. In this type the Label attribute comes after the unnamed content, while in
		/// CustomRangeToleranceType it comes first.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_CustomSingleToleranceType_altova_Label = _altova_mif_qc_altova_CustomSingleToleranceType + 1; //http://colorexchangeformat.com/CxF3-qualitycontrol:CustomSingleToleranceType/@
		/// <summary>
		/// End 3 + 2 = 5, which NCNameList and RangeToleranceType both take as their start.
		/// </summary>
		public static readonly int _altova_mil_qc_altova_CustomSingleToleranceType= _altova_mif_qc_altova_CustomSingleToleranceType + 2;	
		public static readonly int _altova_mif_qc_altova_NCNameList= _altova_mil_qc_altova_CustomSingleToleranceType;
		/// <summary>
		/// An empty slice: start and end are both 5, so NCNameList owns no members and the next
		/// type starts at the same index.
		/// </summary>
		public static readonly int _altova_mil_qc_altova_NCNameList= _altova_mif_qc_altova_NCNameList;
		/// <summary>
		/// RangeToleranceType starts at 5 because the empty NCNameList slice consumed nothing.
		/// </summary>
		public static readonly int _altova_mif_qc_altova_RangeToleranceType= _altova_mil_qc_altova_NCNameList;
		/// <summary>
		/// Offset 0, an element typed as the unnamed double at 59, as in CustomRangeToleranceType.
		/// This type has no Label attribute.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_RangeToleranceType_altova_max= _altova_mif_qc_altova_RangeToleranceType + 0;//http://colorexchangeformat.com/CxF3-qualitycontrol:RangeToleranceType/max
		/// <summary>
		/// Offset 1, the min element at member 6.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_RangeToleranceType_altova_min= _altova_mif_qc_altova_RangeToleranceType + 1;//http://colorexchangeformat.com/CxF3-qualitycontrol:RangeToleranceType/min
		/// <summary>
		/// End 5 + 2 = 7, one past min.
		/// </summary>
		public static readonly int _altova_mil_qc_altova_RangeToleranceType= _altova_mif_qc_altova_RangeToleranceType + 2;	
		/// <summary>
		/// SingleDEToleranceType owns 7 (unnamed content), 8 (LRatio) and 9 to 12 (kL, kC, kH,
		/// dE), and its mil is 13.
		/// </summary>
		public static readonly int _altova_mif_qc_altova_SingleDEToleranceType= _altova_mil_qc_altova_RangeToleranceType;
		/// <summary>
		/// Offset 0 is the unnamed double content, the same layout as CustomSingleToleranceType,
		/// followed by five attributes.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_SingleDEToleranceType_altova_unnamed = _altova_mif_qc_altova_SingleDEToleranceType + 0; //http://colorexchangeformat.com/CxF3-qualitycontrol:SingleDEToleranceType/unnamed
		/// <summary>
		/// Offset 1. LRatio and the four attributes after it are the only members of this type
		/// whose MemberInfo starts its trailing pair with 0 rather than 1.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_SingleDEToleranceType_altova_LRatio = _altova_mif_qc_altova_SingleDEToleranceType + 1; //http://colorexchangeformat.com/CxF3-qualitycontrol:SingleDEToleranceType/@
		/// <summary>
		/// Offset 2. All five attributes here take the built-in double at 33 as value type, not the
		/// unnamed double at 59.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_SingleDEToleranceType_altova_kL = _altova_mif_qc_altova_SingleDEToleranceType + 2; //http://colorexchangeformat.com/CxF3-qualitycontrol:SingleDEToleranceType/@
		public static readonly int _altova_mi_qc_altova_SingleDEToleranceType_altova_kC = _altova_mif_qc_altova_SingleDEToleranceType + 3; //http://colorexchangeformat.com/CxF3-qualitycontrol:SingleDEToleranceType/@
		public static readonly int _altova_mi_qc_altova_SingleDEToleranceType_altova_kH = _altova_mif_qc_altova_SingleDEToleranceType + 4; //http://colorexchangeformat.com/CxF3-qualitycontrol:SingleDEToleranceType/@
		/// <summary>
		/// Offset 5, the last of the five attributes, at member 12.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_SingleDEToleranceType_altova_dE = _altova_mif_qc_altova_SingleDEToleranceType + 5; //http://colorexchangeformat.com/CxF3-qualitycontrol:SingleDEToleranceType/@
		/// <summary>
		/// End 7 + 6 = 13.
		/// </summary>
		public static readonly int _altova_mil_qc_altova_SingleDEToleranceType= _altova_mif_qc_altova_SingleDEToleranceType + 6;	
		/// <summary>
		/// CxF3_QualityControl owns 13 through 19 (seven children, alphabetical), and its mil is 20.
		/// </summary>
		public static readonly int _altova_mif_qc_altova_CxF3_QualityControl2= _altova_mil_qc_altova_SingleDEToleranceType;
		/// <summary>
		/// Offset 0. Each of the seven MemberInfo entries for this type carries the qc namespace,
		/// MemberFlags.None and the trailing pair 0, 1.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_CxF3_QualityControl2_altova_CIELabTolerances = _altova_mif_qc_altova_CxF3_QualityControl2 + 0; //http://colorexchangeformat.com/CxF3-qualitycontrol:CxF3_QualityControl/CIELabTolerances
		/// <summary>
		/// Offset 1, member 14, typed as the anonymous type at position 7.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_CxF3_QualityControl2_altova_CustomTolerances = _altova_mif_qc_altova_CxF3_QualityControl2 + 1; //http://colorexchangeformat.com/CxF3-qualitycontrol:CxF3_QualityControl/CustomTolerances
		/// <summary>
		/// Offset 2, typed as ObjType at position 8, the same value type as SampleSetType/Obj.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_CxF3_QualityControl2_altova_Obj = _altova_mif_qc_altova_CxF3_QualityControl2 + 2; //http://colorexchangeformat.com/CxF3-qualitycontrol:CxF3_QualityControl/Obj
		/// <summary>
		/// Offset 3, member 16. It is typed as QCSetType at 9 with trailing pair 0, 1.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_CxF3_QualityControl2_altova_QCSet = _altova_mif_qc_altova_CxF3_QualityControl2 + 3; //http://colorexchangeformat.com/CxF3-qualitycontrol:CxF3_QualityControl/QCSet
		/// <summary>
		/// Offset 4, member 17, typed as QualityControlType at 12.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_CxF3_QualityControl2_altova_QualityControl = _altova_mif_qc_altova_CxF3_QualityControl2 + 4; //http://colorexchangeformat.com/CxF3-qualitycontrol:CxF3_QualityControl/QualityControl
		/// <summary>
		/// Offset 5, member 18, typed as SampleSetType at 11.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_CxF3_QualityControl2_altova_SampleSet = _altova_mif_qc_altova_CxF3_QualityControl2 + 5; //http://colorexchangeformat.com/CxF3-qualitycontrol:CxF3_QualityControl/SampleSet
		/// <summary>
		/// Offset 6, member 19, typed as ToleranceSetType at 10. It is the last child in
		/// alphabetical order.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_CxF3_QualityControl2_altova_ToleranceSet = _altova_mif_qc_altova_CxF3_QualityControl2 + 6; //http://colorexchangeformat.com/CxF3-qualitycontrol:CxF3_QualityControl/ToleranceSet
		/// <summary>
		/// End 13 + 7 = 20.
		/// </summary>
		public static readonly int _altova_mil_qc_altova_CxF3_QualityControl2= _altova_mif_qc_altova_CxF3_QualityControl2 + 7;	
		/// <summary>
		/// The anonymous CIELab tolerance type owns 20 through 28 (dLTol to dE2000Tol), and its mil
		/// is 29. The first five members take a min/max range type and the last four take a single
		/// dE type. The MemberInfo entries follow the same order.
		/// </summary>
		public static readonly int _altova_mif_qc_altova_CIELabTolerancesType= _altova_mil_qc_altova_CxF3_QualityControl2;
		/// <summary>
		/// Offset 0. The field names and URI comments show a bare slash with no type name, because
		/// the owning type is anonymous. The MemberInfo passes position 6 as owner.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_CIELabTolerancesType_altova_dLTol = _altova_mif_qc_altova_CIELabTolerancesType + 0; //http://colorexchangeformat.com/CxF3-qualitycontrol:/dLTol
		/// <summary>
		/// Offset 1, member 21, typed as RangeToleranceType at 3.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_CIELabTolerancesType_altova_dATol = _altova_mif_qc_altova_CIELabTolerancesType + 1; //http://colorexchangeformat.com/CxF3-qualitycontrol:/dATol
		/// <summary>
		/// Offset 2, member 22, typed as RangeToleranceType at 3.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_CIELabTolerancesType_altova_dBTol = _altova_mif_qc_altova_CIELabTolerancesType + 2; //http://colorexchangeformat.com/CxF3-qualitycontrol:/dBTol
		/// <summary>
		/// Offset 3, member 23, typed as RangeToleranceType at 3.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_CIELabTolerancesType_altova_dCTol = _altova_mif_qc_altova_CIELabTolerancesType + 3; //http://colorexchangeformat.com/CxF3-qualitycontrol:/dCTol
		/// <summary>
		/// Offset 4, the last range member. The five range members run 20 to 24.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_CIELabTolerancesType_altova_dHTol = _altova_mif_qc_altova_CIELabTolerancesType + 4; //http://colorexchangeformat.com/CxF3-qualitycontrol:/dHTol
		/// <summary>
		/// Offset 5, the first single-value member. Members 25 to 28 take SingleDEToleranceType at
		/// position 4.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_CIELabTolerancesType_altova_dETol = _altova_mif_qc_altova_CIELabTolerancesType + 5; //http://colorexchangeformat.com/CxF3-qualitycontrol:/dETol
		/// <summary>
		/// Offset 6, member 26, typed as SingleDEToleranceType at 4.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_CIELabTolerancesType_altova_dEcmcTol = _altova_mif_qc_altova_CIELabTolerancesType + 6; //http://colorexchangeformat.com/CxF3-qualitycontrol:/dEcmcTol
		/// <summary>
		/// Offset 7, member 27, typed as SingleDEToleranceType at 4.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_CIELabTolerancesType_altova_dE94Tol = _altova_mif_qc_altova_CIELabTolerancesType + 7; //http://colorexchangeformat.com/CxF3-qualitycontrol:/dE94Tol
		/// <summary>
		/// Offset 8, member 28, the last of the nine.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_CIELabTolerancesType_altova_dE2000Tol = _altova_mif_qc_altova_CIELabTolerancesType + 8; //http://colorexchangeformat.com/CxF3-qualitycontrol:/dE2000Tol
		/// <summary>
		/// End 20 + 9 = 29.
		/// </summary>
		public static readonly int _altova_mil_qc_altova_CIELabTolerancesType= _altova_mif_qc_altova_CIELabTolerancesType + 9;	
		/// <summary>
		/// The anonymous custom tolerance type owns the single repeated Tol member at 29, and its
		/// mil is 30.
		/// </summary>
		public static readonly int _altova_mif_qc_altova_CustomTolerancesType= _altova_mil_qc_altova_CIELabTolerancesType;
		/// <summary>
		/// Offset 0. Its value type is CustomRangeToleranceType at 0, and its trailing pair is 0
		/// and -1, the pairing this table uses for members the summaries call repeated.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_CustomTolerancesType_altova_Tol = _altova_mif_qc_altova_CustomTolerancesType + 0; //http://colorexchangeformat.com/CxF3-qualitycontrol:/Tol
		/// <summary>
		/// End 29 + 1 = 30.
		/// </summary>
		public static readonly int _altova_mil_qc_altova_CustomTolerancesType= _altova_mif_qc_altova_CustomTolerancesType + 1;	
		/// <summary>
		/// ObjType owns only the Id attribute at 30, and its mil is 31.
		/// </summary>
		public static readonly int _altova_mif_qc_altova_ObjType= _altova_mil_qc_altova_CustomTolerancesType;
		/// <summary>
		/// Offset 0, an attribute typed as NCName at 18 with trailing pair 1, 1.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_ObjType_altova_Id = _altova_mif_qc_altova_ObjType + 0; //http://colorexchangeformat.com/CxF3-qualitycontrol:ObjType/@
		/// <summary>
		/// End 30 + 1 = 31.
		/// </summary>
		public static readonly int _altova_mil_qc_altova_ObjType= _altova_mif_qc_altova_ObjType + 1;	
		/// <summary>
		/// QCSetType owns 31 through 34, and its mil is 35. The attributes Name and StandardRef
		/// come before the elements ToleranceSet and SampleSet, matching the MemberInfo order.
		/// </summary>
		public static readonly int _altova_mif_qc_altova_QCSetType= _altova_mil_qc_altova_ObjType;
		/// <summary>
		/// Offset 0, an attribute typed as string at 52 with trailing pair 1, 1.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_QCSetType_altova_Name = _altova_mif_qc_altova_QCSetType + 0; //http://colorexchangeformat.com/CxF3-qualitycontrol:QCSetType/@
		/// <summary>
		/// Offset 1, typed as NCName at 18 with trailing pair 1, 1, the same pair as Name at 31.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_QCSetType_altova_StandardRef = _altova_mif_qc_altova_QCSetType + 1; //http://colorexchangeformat.com/CxF3-qualitycontrol:QCSetType/@
		/// <summary>
		/// Offset 2. It is the only member whose trailing pair ends in 3 rather than 1 or -1.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_QCSetType_altova_ToleranceSet = _altova_mif_qc_altova_QCSetType + 2; //http://colorexchangeformat.com/CxF3-qualitycontrol:QCSetType/ToleranceSet
		/// <summary>
		/// Offset 3, member 34, typed as SampleSetType at 11 with trailing pair 0, 1.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_QCSetType_altova_SampleSet = _altova_mif_qc_altova_QCSetType + 3; //http://colorexchangeformat.com/CxF3-qualitycontrol:QCSetType/SampleSet
		/// <summary>
		/// End 31 + 4 = 35.
		/// </summary>
		public static readonly int _altova_mil_qc_altova_QCSetType= _altova_mif_qc_altova_QCSetType + 4;	
		/// <summary>
		/// ToleranceSetType owns 35 through 38, and its mil is 39. The attributes come first, then
		/// the two tolerance children.
		/// </summary>
		public static readonly int _altova_mif_qc_altova_ToleranceSetType= _altova_mil_qc_altova_QCSetType;
		/// <summary>
		/// Offset 0. Unlike the Name attributes of QCSetType and QualityControlType, its trailing
		/// pair starts with 0.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_ToleranceSetType_altova_Name = _altova_mif_qc_altova_ToleranceSetType + 0; //http://colorexchangeformat.com/CxF3-qualitycontrol:ToleranceSetType/@
		/// <summary>
		/// Offset 1, an attribute typed as NCName at 18 with trailing pair 1, 1.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_ToleranceSetType_altova_ColorSpecification = _altova_mif_qc_altova_ToleranceSetType + 1; //http://colorexchangeformat.com/CxF3-qualitycontrol:ToleranceSetType/@
		/// <summary>
		/// Offset 2. It points to the same anonymous type at 6 as member 13, so both places share
		/// the nine tolerance members 20 to 28.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_ToleranceSetType_altova_CIELabTolerances = _altova_mif_qc_altova_ToleranceSetType + 2; //http://colorexchangeformat.com/CxF3-qualitycontrol:ToleranceSetType/CIELabTolerances
		/// <summary>
		/// Offset 3, member 38. It points to the same anonymous type at 7 as member 14, so both
		/// share Tol at 29.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_ToleranceSetType_altova_CustomTolerances = _altova_mif_qc_altova_ToleranceSetType + 3; //http://colorexchangeformat.com/CxF3-qualitycontrol:ToleranceSetType/CustomTolerances
		/// <summary>
		/// End 35 + 4 = 39.
		/// </summary>
		public static readonly int _altova_mil_qc_altova_ToleranceSetType= _altova_mif_qc_altova_ToleranceSetType + 4;	
		/// <summary>
		/// SampleSetType owns the repeated Obj child at 39, and its mil is 40.
		/// </summary>
		public static readonly int _altova_mif_qc_altova_SampleSetType= _altova_mil_qc_altova_ToleranceSetType;
		/// <summary>
		/// Offset 0, typed as ObjType at 8 with trailing pair 0, -1.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_SampleSetType_altova_Obj = _altova_mif_qc_altova_SampleSetType + 0; //http://colorexchangeformat.com/CxF3-qualitycontrol:SampleSetType/Obj
		/// <summary>
		/// End 39 + 1 = 40.
		/// </summary>
		public static readonly int _altova_mil_qc_altova_SampleSetType= _altova_mif_qc_altova_SampleSetType + 1;	
		/// <summary>
		/// QualityControlType owns 40 (Name) and 41 (QCSet), and its mil is 42. It is the last qc
		/// type, so the xs member slices start at 42.
		/// </summary>
		public static readonly int _altova_mif_qc_altova_QualityControlType= _altova_mil_qc_altova_SampleSetType;
		/// <summary>
		/// Offset 0, an attribute typed as string at 52 with trailing pair 1, 1.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_QualityControlType_altova_Name = _altova_mif_qc_altova_QualityControlType + 0; //http://colorexchangeformat.com/CxF3-qualitycontrol:QualityControlType/@
		/// <summary>
		/// Offset 1, typed as QCSetType at 9 with trailing pair 0, -1. The QCSet child of
		/// CxF3_QualityControl at 16 has 0, 1 instead.
		/// </summary>
		public static readonly int _altova_mi_qc_altova_QualityControlType_altova_QCSet = _altova_mif_qc_altova_QualityControlType + 1; //http://colorexchangeformat.com/CxF3-qualitycontrol:QualityControlType/QCSet
		/// <summary>
		/// End 40 + 2 = 42. Nothing after this point belongs to a qc type.
		/// </summary>
		public static readonly int _altova_mil_qc_altova_QualityControlType= _altova_mif_qc_altova_QualityControlType + 2;	
		/// <summary>
		/// Every built-in xs type except anyType and doubleType has no members. Each of these pairs
		/// therefore sets mif and mil to the same value, chaining 42 unchanged through the empty
		/// types.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_ENTITIES= _altova_mil_qc_altova_QualityControlType;
		/// <summary>
		/// Each xs TypeInfo passes its own first and end fields, so these pairs are needed even for
		/// memberless types. Removing one would leave that TypeInfo naming a field that no longer
		/// exists.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_ENTITIES= _altova_mif_xs_altova_ENTITIES;
		public static readonly int _altova_mif_xs_altova_ENTITY= _altova_mil_xs_altova_ENTITIES;
		public static readonly int _altova_mil_xs_altova_ENTITY= _altova_mif_xs_altova_ENTITY;
		public static readonly int _altova_mif_xs_altova_ID= _altova_mil_xs_altova_ENTITY;
		public static readonly int _altova_mil_xs_altova_ID= _altova_mif_xs_altova_ID;
		public static readonly int _altova_mif_xs_altova_IDREF= _altova_mil_xs_altova_ID;
		public static readonly int _altova_mil_xs_altova_IDREF= _altova_mif_xs_altova_IDREF;
		public static readonly int _altova_mif_xs_altova_IDREFS= _altova_mil_xs_altova_IDREF;
		public static readonly int _altova_mil_xs_altova_IDREFS= _altova_mif_xs_altova_IDREFS;
		/// <summary>
		/// NCName's slice is empty even though three attributes use NCName as their value type.
		/// Value-type use is recorded in each MemberInfo, not in the used type's slice.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_NCName= _altova_mil_xs_altova_IDREFS;
		public static readonly int _altova_mil_xs_altova_NCName= _altova_mif_xs_altova_NCName;
		public static readonly int _altova_mif_xs_altova_NMTOKEN= _altova_mil_xs_altova_NCName;
		public static readonly int _altova_mil_xs_altova_NMTOKEN= _altova_mif_xs_altova_NMTOKEN;
		public static readonly int _altova_mif_xs_altova_NMTOKENS= _altova_mil_xs_altova_NMTOKEN;
		public static readonly int _altova_mil_xs_altova_NMTOKENS= _altova_mif_xs_altova_NMTOKENS;
		public static readonly int _altova_mif_xs_altova_NOTATION= _altova_mil_xs_altova_NMTOKENS;
		public static readonly int _altova_mil_xs_altova_NOTATION= _altova_mif_xs_altova_NOTATION;
		public static readonly int _altova_mif_xs_altova_Name= _altova_mil_xs_altova_NOTATION;
		public static readonly int _altova_mil_xs_altova_Name= _altova_mif_xs_altova_Name;
		public static readonly int _altova_mif_xs_altova_QName= _altova_mil_xs_altova_Name;
		public static readonly int _altova_mil_xs_altova_QName= _altova_mif_xs_altova_QName;
		/// <summary>
		/// Still 42. Any member added to anySimpleType would have to sit right before anyType's
		/// unnamed member in the array, pushing it and every later index up by one.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_anySimpleType= _altova_mil_xs_altova_QName;
		public static readonly int _altova_mil_xs_altova_anySimpleType= _altova_mif_xs_altova_anySimpleType;
		/// <summary>
		/// anyType is the first xs type with a member. It owns 42 (its unnamed content), and its
		/// mil is 43.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_anyType= _altova_mil_xs_altova_anySimpleType;
		/// <summary>
		/// Offset 0, member 42. Its MemberInfo has an empty namespace and name, value type
		/// anySimpleType at 24, flag IsAttribute and trailing pair 0, -1.
		/// </summary>
		public static readonly int _altova_mi_xs_altova_anyType_altova_unnamed = _altova_mif_xs_altova_anyType + 0; //http://www.w3.org/2001/XMLSchema:anyType/unnamed
		/// <summary>
		/// End 42 + 1 = 43. The empty xs slices that follow all start and end here.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_anyType= _altova_mif_xs_altova_anyType + 1;	
		/// <summary>
		/// From anyURI to unsignedShort the slices are again empty and stay at 43.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_anyURI= _altova_mil_xs_altova_anyType;
		public static readonly int _altova_mil_xs_altova_anyURI= _altova_mif_xs_altova_anyURI;
		public static readonly int _altova_mif_xs_altova_base64Binary= _altova_mil_xs_altova_anyURI;
		public static readonly int _altova_mil_xs_altova_base64Binary= _altova_mif_xs_altova_base64Binary;
		public static readonly int _altova_mif_xs_altova_boolean= _altova_mil_xs_altova_base64Binary;
		public static readonly int _altova_mil_xs_altova_boolean= _altova_mif_xs_altova_boolean;
		public static readonly int _altova_mif_xs_altova_byte2= _altova_mil_xs_altova_boolean;
		public static readonly int _altova_mil_xs_altova_byte2= _altova_mif_xs_altova_byte2;
		public static readonly int _altova_mif_xs_altova_date= _altova_mil_xs_altova_byte2;
		public static readonly int _altova_mil_xs_altova_date= _altova_mif_xs_altova_date;
		public static readonly int _altova_mif_xs_altova_dateTime= _altova_mil_xs_altova_date;
		public static readonly int _altova_mil_xs_altova_dateTime= _altova_mif_xs_altova_dateTime;
		public static readonly int _altova_mif_xs_altova_decimal2= _altova_mil_xs_altova_dateTime;
		public static readonly int _altova_mil_xs_altova_decimal2= _altova_mif_xs_altova_decimal2;
		/// <summary>
		/// The built-in double at 33 owns no members. The unnamed double type at 59 is the one
		/// holding a double-valued member.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_double2= _altova_mil_xs_altova_decimal2;
		public static readonly int _altova_mil_xs_altova_double2= _altova_mif_xs_altova_double2;
		public static readonly int _altova_mif_xs_altova_duration= _altova_mil_xs_altova_double2;
		public static readonly int _altova_mil_xs_altova_duration= _altova_mif_xs_altova_duration;
		public static readonly int _altova_mif_xs_altova_float2= _altova_mil_xs_altova_duration;
		public static readonly int _altova_mil_xs_altova_float2= _altova_mif_xs_altova_float2;
		public static readonly int _altova_mif_xs_altova_gDay= _altova_mil_xs_altova_float2;
		public static readonly int _altova_mil_xs_altova_gDay= _altova_mif_xs_altova_gDay;
		public static readonly int _altova_mif_xs_altova_gMonth= _altova_mil_xs_altova_gDay;
		public static readonly int _altova_mil_xs_altova_gMonth= _altova_mif_xs_altova_gMonth;
		public static readonly int _altova_mif_xs_altova_gMonthDay= _altova_mil_xs_altova_gMonth;
		public static readonly int _altova_mil_xs_altova_gMonthDay= _altova_mif_xs_altova_gMonthDay;
		public static readonly int _altova_mif_xs_altova_gYear= _altova_mil_xs_altova_gMonthDay;
		public static readonly int _altova_mil_xs_altova_gYear= _altova_mif_xs_altova_gYear;
		public static readonly int _altova_mif_xs_altova_gYearMonth= _altova_mil_xs_altova_gYear;
		public static readonly int _altova_mil_xs_altova_gYearMonth= _altova_mif_xs_altova_gYearMonth;
		public static readonly int _altova_mif_xs_altova_hexBinary= _altova_mil_xs_altova_gYearMonth;
		public static readonly int _altova_mil_xs_altova_hexBinary= _altova_mif_xs_altova_hexBinary;
		public static readonly int _altova_mif_xs_altova_int2= _altova_mil_xs_altova_hexBinary;
		public static readonly int _altova_mil_xs_altova_int2= _altova_mif_xs_altova_int2;
		public static readonly int _altova_mif_xs_altova_integer= _altova_mil_xs_altova_int2;
		public static readonly int _altova_mil_xs_altova_integer= _altova_mif_xs_altova_integer;
		public static readonly int _altova_mif_xs_altova_language= _altova_mil_xs_altova_integer;
		public static readonly int _altova_mil_xs_altova_language= _altova_mif_xs_altova_language;
		public static readonly int _altova_mif_xs_altova_long2= _altova_mil_xs_altova_language;
		public static readonly int _altova_mil_xs_altova_long2= _altova_mif_xs_altova_long2;
		public static readonly int _altova_mif_xs_altova_negativeInteger= _altova_mil_xs_altova_long2;
		public static readonly int _altova_mil_xs_altova_negativeInteger= _altova_mif_xs_altova_negativeInteger;
		public static readonly int _altova_mif_xs_altova_nonNegativeInteger= _altova_mil_xs_altova_negativeInteger;
		public static readonly int _altova_mil_xs_altova_nonNegativeInteger= _altova_mif_xs_altova_nonNegativeInteger;
		public static readonly int _altova_mif_xs_altova_nonPositiveInteger= _altova_mil_xs_altova_nonNegativeInteger;
		public static readonly int _altova_mil_xs_altova_nonPositiveInteger= _altova_mif_xs_altova_nonPositiveInteger;
		public static readonly int _altova_mif_xs_altova_normalizedString= _altova_mil_xs_altova_nonPositiveInteger;
		public static readonly int _altova_mil_xs_altova_normalizedString= _altova_mif_xs_altova_normalizedString;
		public static readonly int _altova_mif_xs_altova_positiveInteger= _altova_mil_xs_altova_normalizedString;
		public static readonly int _altova_mil_xs_altova_positiveInteger= _altova_mif_xs_altova_positiveInteger;
		public static readonly int _altova_mif_xs_altova_short2= _altova_mil_xs_altova_positiveInteger;
		public static readonly int _altova_mil_xs_altova_short2= _altova_mif_xs_altova_short2;
		public static readonly int _altova_mif_xs_altova_string2= _altova_mil_xs_altova_short2;
		public static readonly int _altova_mil_xs_altova_string2= _altova_mif_xs_altova_string2;
		public static readonly int _altova_mif_xs_altova_time= _altova_mil_xs_altova_string2;
		public static readonly int _altova_mil_xs_altova_time= _altova_mif_xs_altova_time;
		public static readonly int _altova_mif_xs_altova_token= _altova_mil_xs_altova_time;
		public static readonly int _altova_mil_xs_altova_token= _altova_mif_xs_altova_token;
		public static readonly int _altova_mif_xs_altova_unsignedByte= _altova_mil_xs_altova_token;
		public static readonly int _altova_mil_xs_altova_unsignedByte= _altova_mif_xs_altova_unsignedByte;
		public static readonly int _altova_mif_xs_altova_unsignedInt= _altova_mil_xs_altova_unsignedByte;
		public static readonly int _altova_mil_xs_altova_unsignedInt= _altova_mif_xs_altova_unsignedInt;
		public static readonly int _altova_mif_xs_altova_unsignedLong= _altova_mil_xs_altova_unsignedInt;
		public static readonly int _altova_mil_xs_altova_unsignedLong= _altova_mif_xs_altova_unsignedLong;
		/// <summary>
		/// unsignedShort is the last empty slice, still at 43. The unnamed double type begins from
		/// its end.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_unsignedShort= _altova_mil_xs_altova_unsignedLong;
		public static readonly int _altova_mil_xs_altova_unsignedShort= _altova_mif_xs_altova_unsignedShort;
		/// <summary>
		/// doubleType owns 43 (its unnamed double content), and its mil is 44. This is the last
		/// slice, so the members array holds 44 entries.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_doubleType= _altova_mil_xs_altova_unsignedShort;
		/// <summary>
		/// Offset 0, member 43. Its value type is the built-in double at 33 with trailing pair 1,
		/// 1, so the type at 59 is a one-member wrapper around the built-in double.
		/// </summary>
		public static readonly int _altova_mi_xs_altova_doubleType_altova_unnamed = _altova_mif_xs_altova_doubleType + 0; //http://www.w3.org/2001/XMLSchema:/unnamed
		/// <summary>
		/// End 43 + 1 = 44. Adding a member to any type raises this end by one through the chain,
		/// and the members array must gain an entry at the matching position.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_doubleType= _altova_mif_xs_altova_doubleType + 1;	
		#endregion //Member Indices
		/// <summary>
		/// Created before the three arrays because every NamespaceInfo, TypeInfo and MemberInfo
		/// constructor receives it. If this initializer were placed after them, they would be
		/// passed null, since static initializers run in textual order and an unassigned static
		/// reference is null.
		/// </summary>
		public static InfoBinderInterface binder = new InfoBinder ();
		/// <summary>
		/// Gives every entry access to the shared arrays through one object. Each getter reads the
		/// static field at call time, so it yields null while that field's initializer is still
		/// running and the full array afterward.
		/// </summary>
		public class InfoBinder : InfoBinderInterface
		{
			/// <summary>
			/// Each getter returns the static array itself, not a copy, so writing to an element
			/// changes what every entry sees.
			/// </summary>
			public NamespaceInfo[] Namespaces { get { return namespaces; } }
			public TypeInfo[] Types { get { return types; } }
			public MemberInfo[] Members { get { return members; } }
		}		
		/// <summary>
		/// Three entries, each with a URI, a prefix and a half-open type range. The first two pass
		/// the same range, 0 to 13, and differ only in URI and prefix, while the xs entry covers 13
		/// to 60. The array position of each entry is the namespace index that types pass, so
		/// inserting an entry before the xs one would shift xs away from 2.
		/// </summary>
		public static NamespaceInfo[] namespaces = new NamespaceInfo[]	
		{		
			new NamespaceInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-qualitycontrol", 				
				"qc",
				_altova_tif_qc, 
				_altova_til_qc
			),
			new NamespaceInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-eXactTolerancing", 				
				"et",
				_altova_tif_qc, 
				_altova_til_qc
			),
			new NamespaceInfo(
				binder,
				"http://www.w3.org/2001/XMLSchema", 				
				"xs",
				_altova_tif_xs, 
				_altova_til_xs
			)
		};
		/// <summary>
		/// Sixty TypeInfo entries in the order of the ti fields, so types[i] describes position i:
		/// types[5] is CxF3_QualityControl and types[33] is the built-in double. Each passes the
		/// binder, namespace, name, base, member start and end, an optional lazy facet list, a
		/// whitespace mode and, for simple types, a formatter. The whitespace mode matches each
		/// whitespace facet and is Unknown where facets are null. Types on anyType, and
		/// CxF3_QualityControl, pass no formatter.
		/// </summary>
		public static TypeInfo[] types = new TypeInfo[]	{		
			new TypeInfo( 
				binder, 
				_altova_ni_qc, //[http://colorexchangeformat.com/CxF3-qualitycontrol] CustomRangeToleranceType			
				"CustomRangeToleranceType", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_qc_altova_CustomRangeToleranceType,  //member idx first
				_altova_mil_qc_altova_CustomRangeToleranceType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_qc, //[http://colorexchangeformat.com/CxF3-qualitycontrol] CustomSingleToleranceType			
				"CustomSingleToleranceType", 
				_altova_ti_xs_altova_doubleType, // base
				_altova_mif_qc_altova_CustomSingleToleranceType,  //member idx first
				_altova_mil_qc_altova_CustomSingleToleranceType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_qc, //[http://colorexchangeformat.com/CxF3-qualitycontrol] NCNameList			
				"NCNameList", 
				_altova_ti_xs_altova_anySimpleType, // base
				_altova_mif_qc_altova_NCNameList,  //member idx first
				_altova_mil_qc_altova_NCNameList, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_qc, //[http://colorexchangeformat.com/CxF3-qualitycontrol] RangeToleranceType			
				"RangeToleranceType", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_qc_altova_RangeToleranceType,  //member idx first
				_altova_mil_qc_altova_RangeToleranceType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_qc, //[http://colorexchangeformat.com/CxF3-qualitycontrol] SingleDEToleranceType			
				"SingleDEToleranceType", 
				_altova_ti_xs_altova_doubleType, // base
				_altova_mif_qc_altova_SingleDEToleranceType,  //member idx first
				_altova_mil_qc_altova_SingleDEToleranceType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_qc, //[http://colorexchangeformat.com/CxF3-qualitycontrol] CxF3_QualityControl			
				"CxF3_QualityControl", 
				0, // base
				_altova_mif_qc_altova_CxF3_QualityControl2,  //member idx first
				_altova_mil_qc_altova_CxF3_QualityControl2, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_qc, //[http://colorexchangeformat.com/CxF3-qualitycontrol] 			
				"", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_qc_altova_CIELabTolerancesType,  //member idx first
				_altova_mil_qc_altova_CIELabTolerancesType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_qc, //[http://colorexchangeformat.com/CxF3-qualitycontrol] 			
				"", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_qc_altova_CustomTolerancesType,  //member idx first
				_altova_mil_qc_altova_CustomTolerancesType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_qc, //[http://colorexchangeformat.com/CxF3-qualitycontrol] 			
				"", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_qc_altova_ObjType,  //member idx first
				_altova_mil_qc_altova_ObjType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_qc, //[http://colorexchangeformat.com/CxF3-qualitycontrol] 			
				"", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_qc_altova_QCSetType,  //member idx first
				_altova_mil_qc_altova_QCSetType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_qc, //[http://colorexchangeformat.com/CxF3-qualitycontrol] 			
				"", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_qc_altova_ToleranceSetType,  //member idx first
				_altova_mil_qc_altova_ToleranceSetType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_qc, //[http://colorexchangeformat.com/CxF3-qualitycontrol] 			
				"", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_qc_altova_SampleSetType,  //member idx first
				_altova_mil_qc_altova_SampleSetType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_qc, //[http://colorexchangeformat.com/CxF3-qualitycontrol] 			
				"", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_qc_altova_QualityControlType,  //member idx first
				_altova_mil_qc_altova_QualityControlType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] ENTITIES			
				"ENTITIES", 
				_altova_ti_xs_altova_anySimpleType, // base
				_altova_mif_xs_altova_ENTITIES,  //member idx first
				_altova_mil_xs_altova_ENTITIES, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0), new FacetInfo(null, "minLength", "1", 1)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] ENTITY			
				"ENTITY", 
				_altova_ti_xs_altova_NCName, // base
				_altova_mif_xs_altova_ENTITY,  //member idx first
				_altova_mil_xs_altova_ENTITY, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0), new FacetInfo(null, "pattern", "[\\i-[:]][\\c-[:]]*", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] ID			
				"ID", 
				_altova_ti_xs_altova_NCName, // base
				_altova_mif_xs_altova_ID,  //member idx first
				_altova_mil_xs_altova_ID, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0), new FacetInfo(null, "pattern", "[\\i-[:]][\\c-[:]]*", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] IDREF			
				"IDREF", 
				_altova_ti_xs_altova_NCName, // base
				_altova_mif_xs_altova_IDREF,  //member idx first
				_altova_mil_xs_altova_IDREF, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0), new FacetInfo(null, "pattern", "[\\i-[:]][\\c-[:]]*", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] IDREFS			
				"IDREFS", 
				_altova_ti_xs_altova_anySimpleType, // base
				_altova_mif_xs_altova_IDREFS,  //member idx first
				_altova_mil_xs_altova_IDREFS, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0), new FacetInfo(null, "minLength", "1", 1)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] NCName			
				"NCName", 
				_altova_ti_xs_altova_Name, // base
				_altova_mif_xs_altova_NCName,  //member idx first
				_altova_mil_xs_altova_NCName, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0), new FacetInfo(null, "pattern", "[\\i-[:]][\\c-[:]]*", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] NMTOKEN			
				"NMTOKEN", 
				_altova_ti_xs_altova_token, // base
				_altova_mif_xs_altova_NMTOKEN,  //member idx first
				_altova_mil_xs_altova_NMTOKEN, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0), new FacetInfo(null, "pattern", "\\c+", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] NMTOKENS			
				"NMTOKENS", 
				_altova_ti_xs_altova_anySimpleType, // base
				_altova_mif_xs_altova_NMTOKENS,  //member idx first
				_altova_mil_xs_altova_NMTOKENS, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0), new FacetInfo(null, "minLength", "1", 1)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] NOTATION			
				"NOTATION", 
				_altova_ti_xs_altova_anySimpleType, // base
				_altova_mif_xs_altova_NOTATION,  //member idx first
				_altova_mil_xs_altova_NOTATION, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] Name			
				"Name", 
				_altova_ti_xs_altova_token, // base
				_altova_mif_xs_altova_Name,  //member idx first
				_altova_mil_xs_altova_Name, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0), new FacetInfo(null, "pattern", "\\i\\c*", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] QName			
				"QName", 
				_altova_ti_xs_altova_anySimpleType, // base
				_altova_mif_xs_altova_QName,  //member idx first
				_altova_mil_xs_altova_QName, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] anySimpleType			
				"anySimpleType", 
				0, // base
				_altova_mif_xs_altova_anySimpleType,  //member idx first
				_altova_mil_xs_altova_anySimpleType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] anyType			
				"anyType", 
				0, // base
				_altova_mif_xs_altova_anyType,  //member idx first
				_altova_mil_xs_altova_anyType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] anyURI			
				"anyURI", 
				_altova_ti_xs_altova_anySimpleType, // base
				_altova_mif_xs_altova_anyURI,  //member idx first
				_altova_mil_xs_altova_anyURI, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] base64Binary			
				"base64Binary", 
				_altova_ti_xs_altova_anySimpleType, // base
				_altova_mif_xs_altova_base64Binary,  //member idx first
				_altova_mil_xs_altova_base64Binary, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] boolean			
				"boolean", 
				_altova_ti_xs_altova_anySimpleType, // base
				_altova_mif_xs_altova_boolean,  //member idx first
				_altova_mil_xs_altova_boolean, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] byte			
				"byte", 
				_altova_ti_xs_altova_short2, // base
				_altova_mif_xs_altova_byte2,  //member idx first
				_altova_mil_xs_altova_byte2, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0), new FacetInfo(null, "fractionDigits", "0", 0), new FacetInfo(null, "minInclusive", "-128", 0), new FacetInfo(null, "maxInclusive", "127", 0), new FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.IntegerFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] date			
				"date", 
				_altova_ti_xs_altova_anySimpleType, // base
				_altova_mif_xs_altova_date,  //member idx first
				_altova_mil_xs_altova_date, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DateFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] dateTime			
				"dateTime", 
				_altova_ti_xs_altova_anySimpleType, // base
				_altova_mif_xs_altova_dateTime,  //member idx first
				_altova_mil_xs_altova_dateTime, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DateTimeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] decimal			
				"decimal", 
				_altova_ti_xs_altova_anySimpleType, // base
				_altova_mif_xs_altova_decimal2,  //member idx first
				_altova_mil_xs_altova_decimal2, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DecimalFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] double			
				"double", 
				_altova_ti_xs_altova_anySimpleType, // base
				_altova_mif_xs_altova_double2,  //member idx first
				_altova_mil_xs_altova_double2, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] duration			
				"duration", 
				_altova_ti_xs_altova_anySimpleType, // base
				_altova_mif_xs_altova_duration,  //member idx first
				_altova_mil_xs_altova_duration, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DurationFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] float			
				"float", 
				_altova_ti_xs_altova_anySimpleType, // base
				_altova_mif_xs_altova_float2,  //member idx first
				_altova_mil_xs_altova_float2, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] gDay			
				"gDay", 
				_altova_ti_xs_altova_anySimpleType, // base
				_altova_mif_xs_altova_gDay,  //member idx first
				_altova_mil_xs_altova_gDay, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.GDayFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] gMonth			
				"gMonth", 
				_altova_ti_xs_altova_anySimpleType, // base
				_altova_mif_xs_altova_gMonth,  //member idx first
				_altova_mil_xs_altova_gMonth, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.GMonthFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] gMonthDay			
				"gMonthDay", 
				_altova_ti_xs_altova_anySimpleType, // base
				_altova_mif_xs_altova_gMonthDay,  //member idx first
				_altova_mil_xs_altova_gMonthDay, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.GMonthDayFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] gYear			
				"gYear", 
				_altova_ti_xs_altova_anySimpleType, // base
				_altova_mif_xs_altova_gYear,  //member idx first
				_altova_mil_xs_altova_gYear, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.GYearFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] gYearMonth			
				"gYearMonth", 
				_altova_ti_xs_altova_anySimpleType, // base
				_altova_mif_xs_altova_gYearMonth,  //member idx first
				_altova_mil_xs_altova_gYearMonth, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.GYearMonthFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] hexBinary			
				"hexBinary", 
				_altova_ti_xs_altova_anySimpleType, // base
				_altova_mif_xs_altova_hexBinary,  //member idx first
				_altova_mil_xs_altova_hexBinary, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.HexBinaryFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] int			
				"int", 
				_altova_ti_xs_altova_long2, // base
				_altova_mif_xs_altova_int2,  //member idx first
				_altova_mil_xs_altova_int2, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0), new FacetInfo(null, "fractionDigits", "0", 0), new FacetInfo(null, "minInclusive", "-2147483648", 0), new FacetInfo(null, "maxInclusive", "2147483647", 0), new FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.IntegerFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] integer			
				"integer", 
				_altova_ti_xs_altova_decimal2, // base
				_altova_mif_xs_altova_integer,  //member idx first
				_altova_mil_xs_altova_integer, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0), new FacetInfo(null, "fractionDigits", "0", 0), new FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DecimalFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] language			
				"language", 
				_altova_ti_xs_altova_token, // base
				_altova_mif_xs_altova_language,  //member idx first
				_altova_mil_xs_altova_language, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0), new FacetInfo(null, "pattern", "[a-zA-Z]{1,8}(-[a-zA-Z0-9]{1,8})*", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] long			
				"long", 
				_altova_ti_xs_altova_integer, // base
				_altova_mif_xs_altova_long2,  //member idx first
				_altova_mil_xs_altova_long2, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0), new FacetInfo(null, "fractionDigits", "0", 0), new FacetInfo(null, "minInclusive", "-9223372036854775808", 0), new FacetInfo(null, "maxInclusive", "9223372036854775807", 0), new FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.IntegerFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] negativeInteger			
				"negativeInteger", 
				_altova_ti_xs_altova_nonPositiveInteger, // base
				_altova_mif_xs_altova_negativeInteger,  //member idx first
				_altova_mil_xs_altova_negativeInteger, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0), new FacetInfo(null, "fractionDigits", "0", 0), new FacetInfo(null, "maxInclusive", "-1", 0), new FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DecimalFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] nonNegativeInteger			
				"nonNegativeInteger", 
				_altova_ti_xs_altova_integer, // base
				_altova_mif_xs_altova_nonNegativeInteger,  //member idx first
				_altova_mil_xs_altova_nonNegativeInteger, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0), new FacetInfo(null, "fractionDigits", "0", 0), new FacetInfo(null, "minInclusive", "0", 0), new FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DecimalFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] nonPositiveInteger			
				"nonPositiveInteger", 
				_altova_ti_xs_altova_integer, // base
				_altova_mif_xs_altova_nonPositiveInteger,  //member idx first
				_altova_mil_xs_altova_nonPositiveInteger, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0), new FacetInfo(null, "fractionDigits", "0", 0), new FacetInfo(null, "maxInclusive", "0", 0), new FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DecimalFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] normalizedString			
				"normalizedString", 
				_altova_ti_xs_altova_string2, // base
				_altova_mif_xs_altova_normalizedString,  //member idx first
				_altova_mil_xs_altova_normalizedString, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "replace", 0)}), //facets
				WhitespaceType.Replace,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] positiveInteger			
				"positiveInteger", 
				_altova_ti_xs_altova_nonNegativeInteger, // base
				_altova_mif_xs_altova_positiveInteger,  //member idx first
				_altova_mil_xs_altova_positiveInteger, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0), new FacetInfo(null, "fractionDigits", "0", 0), new FacetInfo(null, "minInclusive", "1", 0), new FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DecimalFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] short			
				"short", 
				_altova_ti_xs_altova_int2, // base
				_altova_mif_xs_altova_short2,  //member idx first
				_altova_mil_xs_altova_short2, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0), new FacetInfo(null, "fractionDigits", "0", 0), new FacetInfo(null, "minInclusive", "-32768", 0), new FacetInfo(null, "maxInclusive", "32767", 0), new FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.IntegerFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] string			
				"string", 
				_altova_ti_xs_altova_anySimpleType, // base
				_altova_mif_xs_altova_string2,  //member idx first
				_altova_mil_xs_altova_string2, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "preserve", 0)}), //facets
				WhitespaceType.Preserve,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] time			
				"time", 
				_altova_ti_xs_altova_anySimpleType, // base
				_altova_mif_xs_altova_time,  //member idx first
				_altova_mil_xs_altova_time, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.TimeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] token			
				"token", 
				_altova_ti_xs_altova_normalizedString, // base
				_altova_mif_xs_altova_token,  //member idx first
				_altova_mil_xs_altova_token, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] unsignedByte			
				"unsignedByte", 
				_altova_ti_xs_altova_unsignedShort, // base
				_altova_mif_xs_altova_unsignedByte,  //member idx first
				_altova_mil_xs_altova_unsignedByte, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0), new FacetInfo(null, "fractionDigits", "0", 0), new FacetInfo(null, "minInclusive", "0", 0), new FacetInfo(null, "maxInclusive", "255", 0), new FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.IntegerFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] unsignedInt			
				"unsignedInt", 
				_altova_ti_xs_altova_unsignedLong, // base
				_altova_mif_xs_altova_unsignedInt,  //member idx first
				_altova_mil_xs_altova_unsignedInt, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0), new FacetInfo(null, "fractionDigits", "0", 0), new FacetInfo(null, "minInclusive", "0", 0), new FacetInfo(null, "maxInclusive", "4294967295", 0), new FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.IntegerFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] unsignedLong			
				"unsignedLong", 
				_altova_ti_xs_altova_nonNegativeInteger, // base
				_altova_mif_xs_altova_unsignedLong,  //member idx first
				_altova_mil_xs_altova_unsignedLong, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0), new FacetInfo(null, "fractionDigits", "0", 0), new FacetInfo(null, "minInclusive", "0", 0), new FacetInfo(null, "maxInclusive", "18446744073709551615", 0), new FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.IntegerFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] unsignedShort			
				"unsignedShort", 
				_altova_ti_xs_altova_unsignedInt, // base
				_altova_mif_xs_altova_unsignedShort,  //member idx first
				_altova_mil_xs_altova_unsignedShort, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0), new FacetInfo(null, "fractionDigits", "0", 0), new FacetInfo(null, "minInclusive", "0", 0), new FacetInfo(null, "maxInclusive", "65535", 0), new FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)}), //facets
				WhitespaceType.Collapse,
				Altova.Xml.Xs.IntegerFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] 			
				"", 
				0, // base
				_altova_mif_xs_altova_doubleType,  //member idx first
				_altova_mil_xs_altova_doubleType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			)
		};
		/// <summary>
		/// Forty-four MemberInfo entries in member-index order, so members[i] is the member whose
		/// mi field is i. Each passes the binder, a namespace (the qc URI for elements, empty
		/// otherwise), a local name, owner and value type positions, a flag (IsAttribute for
		/// attributes and unnamed content, None for elements) and a trailing pair of numbers. Each
		/// owner must be the type whose slice holds the entry: entry 8, LRatio, names owner 4,
		/// whose slice is 7 to 13.
		/// </summary>
		public static MemberInfo[] members = new MemberInfo[]	{		
			new MemberInfo(
				binder,
				"", //[http://colorexchangeformat.com/CxF3-qualitycontrol] CustomRangeToleranceType/@
				"Label",
				_altova_ti_qc_altova_CustomRangeToleranceType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] CustomRangeToleranceType
				_altova_ti_xs_altova_string2,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-qualitycontrol", //[http://colorexchangeformat.com/CxF3-qualitycontrol] CustomRangeToleranceType/max
				"max",
				_altova_ti_qc_altova_CustomRangeToleranceType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] CustomRangeToleranceType
				_altova_ti_xs_altova_doubleType,
				MemberFlags.None,
				1,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-qualitycontrol", //[http://colorexchangeformat.com/CxF3-qualitycontrol] CustomRangeToleranceType/min
				"min",
				_altova_ti_qc_altova_CustomRangeToleranceType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] CustomRangeToleranceType
				_altova_ti_xs_altova_doubleType,
				MemberFlags.None,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //[http://colorexchangeformat.com/CxF3-qualitycontrol] CustomSingleToleranceType/unnamed
				"",
				_altova_ti_qc_altova_CustomSingleToleranceType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] CustomSingleToleranceType
				_altova_ti_xs_altova_double2,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //[http://colorexchangeformat.com/CxF3-qualitycontrol] CustomSingleToleranceType/@
				"Label",
				_altova_ti_qc_altova_CustomSingleToleranceType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] CustomSingleToleranceType
				_altova_ti_xs_altova_string2,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-qualitycontrol", //[http://colorexchangeformat.com/CxF3-qualitycontrol] RangeToleranceType/max
				"max",
				_altova_ti_qc_altova_RangeToleranceType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] RangeToleranceType
				_altova_ti_xs_altova_doubleType,
				MemberFlags.None,
				1,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-qualitycontrol", //[http://colorexchangeformat.com/CxF3-qualitycontrol] RangeToleranceType/min
				"min",
				_altova_ti_qc_altova_RangeToleranceType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] RangeToleranceType
				_altova_ti_xs_altova_doubleType,
				MemberFlags.None,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //[http://colorexchangeformat.com/CxF3-qualitycontrol] SingleDEToleranceType/unnamed
				"",
				_altova_ti_qc_altova_SingleDEToleranceType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] SingleDEToleranceType
				_altova_ti_xs_altova_double2,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //[http://colorexchangeformat.com/CxF3-qualitycontrol] SingleDEToleranceType/@
				"LRatio",
				_altova_ti_qc_altova_SingleDEToleranceType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] SingleDEToleranceType
				_altova_ti_xs_altova_double2,
				MemberFlags.IsAttribute,
				0,
				1
			),
			new MemberInfo(
				binder,
				"", //[http://colorexchangeformat.com/CxF3-qualitycontrol] SingleDEToleranceType/@
				"kL",
				_altova_ti_qc_altova_SingleDEToleranceType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] SingleDEToleranceType
				_altova_ti_xs_altova_double2,
				MemberFlags.IsAttribute,
				0,
				1
			),
			new MemberInfo(
				binder,
				"", //[http://colorexchangeformat.com/CxF3-qualitycontrol] SingleDEToleranceType/@
				"kC",
				_altova_ti_qc_altova_SingleDEToleranceType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] SingleDEToleranceType
				_altova_ti_xs_altova_double2,
				MemberFlags.IsAttribute,
				0,
				1
			),
			new MemberInfo(
				binder,
				"", //[http://colorexchangeformat.com/CxF3-qualitycontrol] SingleDEToleranceType/@
				"kH",
				_altova_ti_qc_altova_SingleDEToleranceType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] SingleDEToleranceType
				_altova_ti_xs_altova_double2,
				MemberFlags.IsAttribute,
				0,
				1
			),
			new MemberInfo(
				binder,
				"", //[http://colorexchangeformat.com/CxF3-qualitycontrol] SingleDEToleranceType/@
				"dE",
				_altova_ti_qc_altova_SingleDEToleranceType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] SingleDEToleranceType
				_altova_ti_xs_altova_double2,
				MemberFlags.IsAttribute,
				0,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-qualitycontrol", //[http://colorexchangeformat.com/CxF3-qualitycontrol] CxF3_QualityControl/CIELabTolerances
				"CIELabTolerances",
				_altova_ti_qc_altova_CxF3_QualityControl2, //[http://colorexchangeformat.com/CxF3-qualitycontrol] CxF3_QualityControl
				_altova_ti_qc_altova_CIELabTolerancesType,
				MemberFlags.None,
				0,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-qualitycontrol", //[http://colorexchangeformat.com/CxF3-qualitycontrol] CxF3_QualityControl/CustomTolerances
				"CustomTolerances",
				_altova_ti_qc_altova_CxF3_QualityControl2, //[http://colorexchangeformat.com/CxF3-qualitycontrol] CxF3_QualityControl
				_altova_ti_qc_altova_CustomTolerancesType,
				MemberFlags.None,
				0,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-qualitycontrol", //[http://colorexchangeformat.com/CxF3-qualitycontrol] CxF3_QualityControl/Obj
				"Obj",
				_altova_ti_qc_altova_CxF3_QualityControl2, //[http://colorexchangeformat.com/CxF3-qualitycontrol] CxF3_QualityControl
				_altova_ti_qc_altova_ObjType,
				MemberFlags.None,
				0,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-qualitycontrol", //[http://colorexchangeformat.com/CxF3-qualitycontrol] CxF3_QualityControl/QCSet
				"QCSet",
				_altova_ti_qc_altova_CxF3_QualityControl2, //[http://colorexchangeformat.com/CxF3-qualitycontrol] CxF3_QualityControl
				_altova_ti_qc_altova_QCSetType,
				MemberFlags.None,
				0,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-qualitycontrol", //[http://colorexchangeformat.com/CxF3-qualitycontrol] CxF3_QualityControl/QualityControl
				"QualityControl",
				_altova_ti_qc_altova_CxF3_QualityControl2, //[http://colorexchangeformat.com/CxF3-qualitycontrol] CxF3_QualityControl
				_altova_ti_qc_altova_QualityControlType,
				MemberFlags.None,
				0,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-qualitycontrol", //[http://colorexchangeformat.com/CxF3-qualitycontrol] CxF3_QualityControl/SampleSet
				"SampleSet",
				_altova_ti_qc_altova_CxF3_QualityControl2, //[http://colorexchangeformat.com/CxF3-qualitycontrol] CxF3_QualityControl
				_altova_ti_qc_altova_SampleSetType,
				MemberFlags.None,
				0,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-qualitycontrol", //[http://colorexchangeformat.com/CxF3-qualitycontrol] CxF3_QualityControl/ToleranceSet
				"ToleranceSet",
				_altova_ti_qc_altova_CxF3_QualityControl2, //[http://colorexchangeformat.com/CxF3-qualitycontrol] CxF3_QualityControl
				_altova_ti_qc_altova_ToleranceSetType,
				MemberFlags.None,
				0,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-qualitycontrol", //[http://colorexchangeformat.com/CxF3-qualitycontrol] /dLTol
				"dLTol",
				_altova_ti_qc_altova_CIELabTolerancesType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] 
				_altova_ti_qc_altova_RangeToleranceType,
				MemberFlags.None,
				0,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-qualitycontrol", //[http://colorexchangeformat.com/CxF3-qualitycontrol] /dATol
				"dATol",
				_altova_ti_qc_altova_CIELabTolerancesType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] 
				_altova_ti_qc_altova_RangeToleranceType,
				MemberFlags.None,
				0,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-qualitycontrol", //[http://colorexchangeformat.com/CxF3-qualitycontrol] /dBTol
				"dBTol",
				_altova_ti_qc_altova_CIELabTolerancesType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] 
				_altova_ti_qc_altova_RangeToleranceType,
				MemberFlags.None,
				0,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-qualitycontrol", //[http://colorexchangeformat.com/CxF3-qualitycontrol] /dCTol
				"dCTol",
				_altova_ti_qc_altova_CIELabTolerancesType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] 
				_altova_ti_qc_altova_RangeToleranceType,
				MemberFlags.None,
				0,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-qualitycontrol", //[http://colorexchangeformat.com/CxF3-qualitycontrol] /dHTol
				"dHTol",
				_altova_ti_qc_altova_CIELabTolerancesType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] 
				_altova_ti_qc_altova_RangeToleranceType,
				MemberFlags.None,
				0,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-qualitycontrol", //[http://colorexchangeformat.com/CxF3-qualitycontrol] /dETol
				"dETol",
				_altova_ti_qc_altova_CIELabTolerancesType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] 
				_altova_ti_qc_altova_SingleDEToleranceType,
				MemberFlags.None,
				0,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-qualitycontrol", //[http://colorexchangeformat.com/CxF3-qualitycontrol] /dEcmcTol
				"dEcmcTol",
				_altova_ti_qc_altova_CIELabTolerancesType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] 
				_altova_ti_qc_altova_SingleDEToleranceType,
				MemberFlags.None,
				0,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-qualitycontrol", //[http://colorexchangeformat.com/CxF3-qualitycontrol] /dE94Tol
				"dE94Tol",
				_altova_ti_qc_altova_CIELabTolerancesType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] 
				_altova_ti_qc_altova_SingleDEToleranceType,
				MemberFlags.None,
				0,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-qualitycontrol", //[http://colorexchangeformat.com/CxF3-qualitycontrol] /dE2000Tol
				"dE2000Tol",
				_altova_ti_qc_altova_CIELabTolerancesType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] 
				_altova_ti_qc_altova_SingleDEToleranceType,
				MemberFlags.None,
				0,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-qualitycontrol", //[http://colorexchangeformat.com/CxF3-qualitycontrol] /Tol
				"Tol",
				_altova_ti_qc_altova_CustomTolerancesType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] 
				_altova_ti_qc_altova_CustomRangeToleranceType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"", //[http://colorexchangeformat.com/CxF3-qualitycontrol] ObjType/@
				"Id",
				_altova_ti_qc_altova_ObjType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] ObjType
				_altova_ti_xs_altova_NCName,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //[http://colorexchangeformat.com/CxF3-qualitycontrol] QCSetType/@
				"Name",
				_altova_ti_qc_altova_QCSetType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] QCSetType
				_altova_ti_xs_altova_string2,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //[http://colorexchangeformat.com/CxF3-qualitycontrol] QCSetType/@
				"StandardRef",
				_altova_ti_qc_altova_QCSetType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] QCSetType
				_altova_ti_xs_altova_NCName,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-qualitycontrol", //[http://colorexchangeformat.com/CxF3-qualitycontrol] QCSetType/ToleranceSet
				"ToleranceSet",
				_altova_ti_qc_altova_QCSetType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] QCSetType
				_altova_ti_qc_altova_ToleranceSetType,
				MemberFlags.None,
				0,
				3
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-qualitycontrol", //[http://colorexchangeformat.com/CxF3-qualitycontrol] QCSetType/SampleSet
				"SampleSet",
				_altova_ti_qc_altova_QCSetType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] QCSetType
				_altova_ti_qc_altova_SampleSetType,
				MemberFlags.None,
				0,
				1
			),
			new MemberInfo(
				binder,
				"", //[http://colorexchangeformat.com/CxF3-qualitycontrol] ToleranceSetType/@
				"Name",
				_altova_ti_qc_altova_ToleranceSetType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] ToleranceSetType
				_altova_ti_xs_altova_string2,
				MemberFlags.IsAttribute,
				0,
				1
			),
			new MemberInfo(
				binder,
				"", //[http://colorexchangeformat.com/CxF3-qualitycontrol] ToleranceSetType/@
				"ColorSpecification",
				_altova_ti_qc_altova_ToleranceSetType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] ToleranceSetType
				_altova_ti_xs_altova_NCName,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-qualitycontrol", //[http://colorexchangeformat.com/CxF3-qualitycontrol] ToleranceSetType/CIELabTolerances
				"CIELabTolerances",
				_altova_ti_qc_altova_ToleranceSetType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] ToleranceSetType
				_altova_ti_qc_altova_CIELabTolerancesType,
				MemberFlags.None,
				0,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-qualitycontrol", //[http://colorexchangeformat.com/CxF3-qualitycontrol] ToleranceSetType/CustomTolerances
				"CustomTolerances",
				_altova_ti_qc_altova_ToleranceSetType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] ToleranceSetType
				_altova_ti_qc_altova_CustomTolerancesType,
				MemberFlags.None,
				0,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-qualitycontrol", //[http://colorexchangeformat.com/CxF3-qualitycontrol] SampleSetType/Obj
				"Obj",
				_altova_ti_qc_altova_SampleSetType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] SampleSetType
				_altova_ti_qc_altova_ObjType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"", //[http://colorexchangeformat.com/CxF3-qualitycontrol] QualityControlType/@
				"Name",
				_altova_ti_qc_altova_QualityControlType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] QualityControlType
				_altova_ti_xs_altova_string2,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-qualitycontrol", //[http://colorexchangeformat.com/CxF3-qualitycontrol] QualityControlType/QCSet
				"QCSet",
				_altova_ti_qc_altova_QualityControlType, //[http://colorexchangeformat.com/CxF3-qualitycontrol] QualityControlType
				_altova_ti_qc_altova_QCSetType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"", //[http://www.w3.org/2001/XMLSchema] anyType/unnamed
				"",
				_altova_ti_xs_altova_anyType, //[http://www.w3.org/2001/XMLSchema] anyType
				_altova_ti_xs_altova_anySimpleType,
				MemberFlags.IsAttribute,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"", //[http://www.w3.org/2001/XMLSchema] doubleType/unnamed
				"",
				_altova_ti_xs_altova_doubleType, //[http://www.w3.org/2001/XMLSchema] 
				_altova_ti_xs_altova_double2,
				MemberFlags.IsAttribute,
				1,
				1
			),
		};
	}
};
