/*
 * Describes the CxF3 core schema and the built-in XML Schema types as three static tables
 * (namespaces, types and members) that refer to one another only by integer position. Each type
 * entry names its namespace slot, its base type's slot and a half-open range into the member
 * table. Each member entry names the type that owns it and the type of its value. The index fields
 * come first and are computed from one another in declaration order, so the arrays built below
 * them read finished numbers. The static binder is handed to every entry and exposes all three
 * arrays.
 */
using System;
using Altova.Xml;
using Altova.Types;
using Altova.TypeInfo;

namespace Zalterix.ColorLibrary.CxF3
{
	/// <summary>
	/// Static schema tables for the cc namespace (http://colorexchangeformat.com/CxF3-core) and the
	/// built-in xs types, in the form of the qc and sic tables: namespaces, types and members, linked by
	/// the integer indices below. Each MemberInfo gives the XML name, namespace and attribute flag of the
	/// member it stands for, so the generated wrappers read and write CxF3 XML.
	/// </summary>
	public partial class CxF3_Core_TypeInfo
	{
		#region Type Indices
		/// <summary>
		/// These are namespace slots. 0 is the CxF3 core namespace and 1 is the XML Schema
		/// namespace, matching the order of the namespaces array, and every TypeInfo passes one of
		/// them as its first index argument after the binder.
		/// </summary>
		public static readonly int _altova_ni_cc= 0;
		/// <summary>
		/// Slot 1 also tells the xs built-in entries apart from cc entries in the types array,
		/// since the two blocks use the same constructor and differ only in this argument and in
		/// their index range.
		/// </summary>
		public static readonly int _altova_ni_xs= 1;
		/// <summary>
		/// This is where the cc types start in the types array. Every cc type index is this start
		/// plus a fixed offset, so the cc block covers positions 0 to 129, and the types array must
		/// list its entries in exactly this order, because position is identity.
		/// </summary>
		public static readonly int _altova_tif_cc= 0;
		/// <summary>
		/// AlphaType sits at position 0. Its base is AlphaType2 (1), and its member range is [0,1):
		/// a single unnamed, attribute-flagged member of type AlphaType2. It has no facets,
		/// whitespace Unknown and DoubleFormatter. This outer-plus-inner pair of double types
		/// recurs for the Black, Cyan, Green, L, Magenta, Orange, Percentage, U, V, X, Yellow, Y
		/// and Z families.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_AlphaType = _altova_tif_cc + 0; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// AlphaType2 sits at position 1. Its base is xs double (130 + 20 = 150), it has a lazily
		/// built whitespace collapse facet, WhitespaceType.Collapse and DoubleFormatter, and its
		/// member range is empty because first and last are both 1.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_AlphaType2 = _altova_tif_cc + 1; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// BlackType sits at position 2, with base BlackType2 at 3 and member range [1,2). Its only
		/// member, number 1, is unnamed, attribute-flagged and typed 3, with the value pair 1,1.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_BlackType = _altova_tif_cc + 2; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// BlackType2 sits at position 3. It is a double (150) restriction with whitespace collapse
		/// and an empty member range at 2, in the same shape as AlphaType2.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_BlackType2 = _altova_tif_cc + 3; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// BlackType3 sits at position 4. Its base is BlackType4 at 5, not the next name
		/// alphabetically, and it owns member 2, whose value type is 5.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_BlackType3 = _altova_tif_cc + 4; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// BlackType4 sits at position 5. It is the inner double for BlackType3, collapsing
		/// whitespace, with an empty member range at 3.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_BlackType4 = _altova_tif_cc + 5; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// BlackType5 sits at position 6, with base 7 and member 3. It is the last outer Black
		/// type, so after it the member chain has reached 4.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_BlackType5 = _altova_tif_cc + 6; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// BlackType6 sits at position 7. It is the inner double of the third Black pair, with an
		/// empty range at 4, so BRDFAngleType's members begin at 4.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_BlackType6 = _altova_tif_cc + 7; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// BRDFAngleType sits at position 8. It is one of the few cc entries with a non-empty local
		/// name ("BRDFAngleType"). Its base is xs anyType (142), no formatter argument is given,
		/// and its members are [4,8): the Notation attribute followed by three double elements
		/// whose value pair is 0,1 rather than the 0,-1 seen on most elements.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_BRDFAngleType = _altova_tif_cc + 8; //http://colorexchangeformat.com/CxF3-core:BRDFAngleType
		/// <summary>
		/// ColorCIELabType sits at position 9. It has an empty local name and base anyType, and its
		/// members are [8,12): a ColorSpecification attribute, then the L, A and B elements typed
		/// doubleType (178).
		/// </summary>
		public static readonly int _altova_ti_cc_altova_ColorCIELabType = _altova_tif_cc + 9; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// ColorCIEXYZType sits at position 10, with members [12,16). Unlike Lab, its X, Y and Z
		/// elements are typed XType (100), YType (114) and ZType (126), so their values go through
		/// the outer/inner double pairs rather than doubleType.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_ColorCIEXYZType = _altova_tif_cc + 10; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// ColorSpecificationCollectionType sits at position 11 and owns the single member 16: a
		/// ColorSpecification element of type 12 with value pair 0,-1.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_ColorSpecificationCollectionType = _altova_tif_cc + 11; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// ColorSpecificationType sits at position 12, with members [17,20): the Id attribute, then
		/// TristimulusSpec (type 91) and MeasurementSpec (type 71) elements.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_ColorSpecificationType = _altova_tif_cc + 12; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// ColorSRGBType sits at position 13, with members [20,24). After the attribute come R, G
		/// and B, typed intType (179). Its unnamed member points at xs int (159), whose facets
		/// bound values to -2147483648..2147483647.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_ColorSRGBType = _altova_tif_cc + 13; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// ColorValuesType sits at position 14. Its members [24,29) are five elements:
		/// ReflectanceSpectrum (85), ColorCIELab (9), ColorCIEXYZ (10), ColorSRGB (13) and
		/// CustomColorSpace (15).
		/// </summary>
		public static readonly int _altova_ti_cc_altova_ColorValuesType = _altova_tif_cc + 14; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// CustomColorSpaceType sits at position 15. Its base is anyType and its member range is
		/// empty at 29, so no child or attribute of it appears in the members table.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_CustomColorSpaceType = _altova_tif_cc + 15; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// CustomResourcesType sits at position 16 and, like 15, owns nothing. Its first and last
		/// are both 29, which is why CxF3_Core2 also starts at 29.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_CustomResourcesType = _altova_tif_cc + 16; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// CxF3_Core2 sits at position 17, but its local name is "CxF3_Core", without the 2. Its
		/// base argument is a literal 0 rather than an index constant, and its members [29,33) are
		/// the CxF, FileInformation, Resources and CustomResources elements.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_CxF3_Core2 = _altova_tif_cc + 17; //http://colorexchangeformat.com/CxF3-core:CxF3_Core
		/// <summary>
		/// CxFType sits at position 18. Its members [33,36) are FileInformation (59), Resources
		/// (86) and CustomResources (16), the same three names CxF3_Core2 also lists at 30 to 32.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_CxFType = _altova_tif_cc + 18; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// CyanType sits at position 19, with base CyanType2 at 20 and member 36, in the same outer
		/// double shape as AlphaType.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_CyanType = _altova_tif_cc + 19; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// CyanType2 sits at position 20. It is a double restriction with an empty range at 37.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_CyanType2 = _altova_tif_cc + 20; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// CyanType3 sits at position 21, with base 22 and member 37.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_CyanType3 = _altova_tif_cc + 21; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// CyanType4 sits at position 22, with an empty range at 38.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_CyanType4 = _altova_tif_cc + 22; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// CyanType5 sits at position 23, with base 24 and member 38.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_CyanType5 = _altova_tif_cc + 23; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// CyanType6 sits at position 24, with an empty range at 39, so DeviceType's members start
		/// at 39.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_CyanType6 = _altova_tif_cc + 24; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// DeviceType sits at position 25, with members [39,42): DeviceIllumination typed 35,
		/// DevicePolarization typed booleanType (176), and DeviceFilter typed 39.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_DeviceType = _altova_tif_cc + 25; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// DirectionType sits at position 26 and is named "DirectionType". Its base is xs string
		/// (169), its three enumeration facets are checked with facetCheck_string_enumeration, its
		/// whitespace is Preserve, and its member range is empty at 42. No DirectionTypeType
		/// wrapper index exists.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_DirectionType = _altova_tif_cc + 26; //http://colorexchangeformat.com/CxF3-core:DirectionType
		/// <summary>
		/// EAstmTableType sits at position 27. It is a named string enumeration of four values,
		/// ending with "unknown", with an empty range at 42.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_EAstmTableType = _altova_tif_cc + 27; //http://colorexchangeformat.com/CxF3-core:EAstmTableType
		/// <summary>
		/// EAstmTableTypeType sits at position 28. It has an empty name and base 27, and owns
		/// member 42, an unnamed attribute-flagged entry typed 27 with value pair 1,1. Every
		/// E...TypeType below pairs with its E...Type in this way.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_EAstmTableTypeType = _altova_tif_cc + 28; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// EDensityFilterType sits at position 29. It is a string enumeration of ten values with
		/// whitespace preserve and an empty range at 43.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_EDensityFilterType = _altova_tif_cc + 29; //http://colorexchangeformat.com/CxF3-core:EDensityFilterType
		/// <summary>
		/// EDensityFilterTypeType sits at position 30. Its base is 29 and it owns member 43, which
		/// is typed 29.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_EDensityFilterTypeType = _altova_tif_cc + 30; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// EDensityStatusType sits at position 31. It is an enumeration of fifteen string values,
		/// the longest list here after the illuminants, with an empty range at 44. No wrapper index
		/// follows it.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_EDensityStatusType = _altova_tif_cc + 31; //http://colorexchangeformat.com/CxF3-core:EDensityStatusType
		/// <summary>
		/// EDeviceClassType sits at position 32. It is a three-value enumeration with an empty
		/// range at 44.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_EDeviceClassType = _altova_tif_cc + 32; //http://colorexchangeformat.com/CxF3-core:EDeviceClassType
		/// <summary>
		/// EDeviceClassTypeType sits at position 33. Its base is 32 and it owns member 44.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_EDeviceClassTypeType = _altova_tif_cc + 33; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// EDeviceIlluminationType sits at position 34. It is an eight-value enumeration with an
		/// empty range at 45.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_EDeviceIlluminationType = _altova_tif_cc + 34; //http://colorexchangeformat.com/CxF3-core:EDeviceIlluminationType
		/// <summary>
		/// EDeviceIlluminationTypeType sits at position 35. It owns member 45, and DeviceType's
		/// DeviceIllumination element (member 39) takes 35 as its value type.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_EDeviceIlluminationTypeType = _altova_tif_cc + 35; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// EEmissiveModeType sits at position 36. It is a three-value enumeration with an empty
		/// range at 46.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_EEmissiveModeType = _altova_tif_cc + 36; //http://colorexchangeformat.com/CxF3-core:EEmissiveModeType
		/// <summary>
		/// EEmissiveModeTypeType sits at position 37. Its base is 36 and it owns member 46.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_EEmissiveModeTypeType = _altova_tif_cc + 37; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// EFilterType sits at position 38. It is a five-value enumeration with an empty range at
		/// 47.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_EFilterType = _altova_tif_cc + 38; //http://colorexchangeformat.com/CxF3-core:EFilterType
		/// <summary>
		/// EFilterTypeType sits at position 39. It owns member 47, and DeviceFilter (member 41)
		/// takes 39 as its value type.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_EFilterTypeType = _altova_tif_cc + 39; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// EFinishType sits at position 40. It is a seven-value enumeration with an empty range at
		/// 48.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_EFinishType = _altova_tif_cc + 40; //http://colorexchangeformat.com/CxF3-core:EFinishType
		/// <summary>
		/// EFinishTypeType sits at position 41. Its base is 40 and it owns member 48.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_EFinishTypeType = _altova_tif_cc + 41; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// EIlluminantType sits at position 42. It is an enumeration of 23 values, with an empty
		/// range at 49. Its values are compared as strings, so "9300" is matched as text, not as a
		/// number.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_EIlluminantType = _altova_tif_cc + 42; //http://colorexchangeformat.com/CxF3-core:EIlluminantType
		/// <summary>
		/// EIlluminantTypeType sits at position 43. It owns member 49, and the Illuminant element
		/// of TristimulusSpecType (member 94) takes 43 as its value type.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_EIlluminantTypeType = _altova_tif_cc + 43; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// ELuminanceUnits sits at position 44. It is a four-value enumeration with an empty range
		/// at 50.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_ELuminanceUnits = _altova_tif_cc + 44; //http://colorexchangeformat.com/CxF3-core:ELuminanceUnits
		/// <summary>
		/// ELuminanceUnitsType sits at position 45. Its base is 44 and it owns member 50.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_ELuminanceUnitsType = _altova_tif_cc + 45; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// emissive_list sits at position 46. It is a string restriction that collapses whitespace
		/// and has no enumeration facets, with an empty range at 51.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_emissive_list = _altova_tif_cc + 46; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// emissive_listType sits at position 47. Its base is 46 and it owns member 51, which is
		/// typed 46, so it follows the same wrapper pattern as the enumerations.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_emissive_listType = _altova_tif_cc + 47; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// EmissiveDataType sits at position 48. It is a string restriction with whitespace
		/// collapse and an empty range at 52.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_EmissiveDataType = _altova_tif_cc + 48; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// EObserverType sits at position 49. It is a three-value enumeration with an empty range
		/// at 52.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_EObserverType = _altova_tif_cc + 49; //http://colorexchangeformat.com/CxF3-core:EObserverType
		/// <summary>
		/// EObserverTypeType sits at position 50. It owns member 52, and the Observer element
		/// (member 95) takes 50 as its value type.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_EObserverTypeType = _altova_tif_cc + 50; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// ESingleAngleConfigurationType sits at position 51. It is a two-value enumeration with an
		/// empty range at 53.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_ESingleAngleConfigurationType = _altova_tif_cc + 51; //http://colorexchangeformat.com/CxF3-core:ESingleAngleConfigurationType
		/// <summary>
		/// ESingleAngleConfigurationTypeType sits at position 52. It owns member 53, and
		/// SingleAngleConfiguration (member 87) takes 52 as its value type.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_ESingleAngleConfigurationTypeType = _altova_tif_cc + 52; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// ESpectrumType sits at position 53. It is an eight-value enumeration with an empty range
		/// at 54.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_ESpectrumType = _altova_tif_cc + 53; //http://colorexchangeformat.com/CxF3-core:ESpectrumType
		/// <summary>
		/// ESpectrumTypeType sits at position 54. It owns member 54, and MeasurementType (member
		/// 65) takes 54 as its value type.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_ESpectrumTypeType = _altova_tif_cc + 54; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// ESphereType sits at position 55. It is a three-value enumeration with an empty range at
		/// 55, and no wrapper index follows it.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_ESphereType = _altova_tif_cc + 55; //http://colorexchangeformat.com/CxF3-core:ESphereType
		/// <summary>
		/// ESubstrateType sits at position 56. It is an eleven-value enumeration with an empty
		/// range at 55.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_ESubstrateType = _altova_tif_cc + 56; //http://colorexchangeformat.com/CxF3-core:ESubstrateType
		/// <summary>
		/// ESubstrateTypeType sits at position 57. Its base is 56 and it owns member 55.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_ESubstrateTypeType = _altova_tif_cc + 57; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// ETargetType sits at position 58. It is a six-value enumeration with an empty range at
		/// 56, and it has no wrapper.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_ETargetType = _altova_tif_cc + 58; //http://colorexchangeformat.com/CxF3-core:ETargetType
		/// <summary>
		/// FileInformationType sits at position 59. Its members [56,59) are Creator typed
		/// stringType (180), CreationDate typed dateTimeType (177) and Tag typed TagType (90).
		/// </summary>
		public static readonly int _altova_ti_cc_altova_FileInformationType = _altova_tif_cc + 59; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// GeometryChoiceType sits at position 60 and owns only member 59, a SingleAngle element of
		/// type 87.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_GeometryChoiceType = _altova_tif_cc + 60; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// GreenType sits at position 61, with base 62 and member 60.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_GreenType = _altova_tif_cc + 61; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// GreenType2 sits at position 62. It is a double restriction with an empty range at 61.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_GreenType2 = _altova_tif_cc + 62; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// LType5 sits at position 63, with base 64 and member 61.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_LType5 = _altova_tif_cc + 63; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// LType6 sits at position 64. It is a double restriction with an empty range at 62.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_LType6 = _altova_tif_cc + 64; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// MagentaType sits at position 65, with base 66 and member 62.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_MagentaType = _altova_tif_cc + 65; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// MagentaType2 sits at position 66, with an empty range at 63.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_MagentaType2 = _altova_tif_cc + 66; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// MagentaType3 sits at position 67, with base 68 and member 63.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_MagentaType3 = _altova_tif_cc + 67; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// MagentaType4 sits at position 68, with an empty range at 64.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_MagentaType4 = _altova_tif_cc + 68; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// MagentaType5 sits at position 69, with base 70 and member 64.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_MagentaType5 = _altova_tif_cc + 69; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// MagentaType6 sits at position 70, with an empty range at 65.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_MagentaType6 = _altova_tif_cc + 70; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// MeasurementSpecType sits at position 71. Its members [65,69) are MeasurementType (54),
		/// GeometryChoice (60), WavelengthRange (99) and Device (25).
		/// </summary>
		public static readonly int _altova_ti_cc_altova_MeasurementSpecType = _altova_tif_cc + 71; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// NameType sits at position 72, with base 73 and member 69. Its inner type is a string, so
		/// it uses AnySimpleTypeFormatter instead of DoubleFormatter.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_NameType = _altova_tif_cc + 72; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// NameType2 sits at position 73. It is a string restriction with whitespace collapse and
		/// an empty range at 70.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_NameType2 = _altova_tif_cc + 73; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// NameType3 sits at position 74, with base 75 and member 70.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_NameType3 = _altova_tif_cc + 74; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// NameType4 sits at position 75. It is a string restriction with collapse and an empty
		/// range at 71.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_NameType4 = _altova_tif_cc + 75; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// ObjectCollectionType sits at position 76. It owns member 71, an element whose XML name
		/// is "Object" even though its constant ends in Object2, and whose type is 77.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_ObjectCollectionType = _altova_tif_cc + 76; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// ObjectType sits at position 77. Its members [72,78) are the attributes ObjectType, Name
		/// and Id, followed by the CreationDate, ColorValues (14) and TagCollection (89) elements.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_ObjectType = _altova_tif_cc + 77; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// OrangeType sits at position 78, with base 79 and member 78.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_OrangeType = _altova_tif_cc + 78; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// OrangeType2 sits at position 79, with an empty range at 79.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_OrangeType2 = _altova_tif_cc + 79; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// PercentageType sits at position 80, with base 81 and member 79.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_PercentageType = _altova_tif_cc + 80; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// PercentageType2 sits at position 81, with an empty range at 80.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_PercentageType2 = _altova_tif_cc + 81; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// reflectance_list sits at position 82. It is a string restriction with whitespace
		/// collapse and an empty range at 80.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_reflectance_list = _altova_tif_cc + 82; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// reflectance_listType sits at position 83. Its base is 82 and it owns member 80, which is
		/// typed 82.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_reflectance_listType = _altova_tif_cc + 83; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// ReflectanceDataType sits at position 84. It is a string restriction with collapse and an
		/// empty range at 81.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_ReflectanceDataType = _altova_tif_cc + 84; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// ReflectanceSpectrumType sits at position 85. Its base is xs string (169) rather than
		/// anyType, and it takes AnySimpleTypeFormatter. Its members [81,85) are an unnamed string
		/// entry with pair 1,1, then the ColorSpecification and Name attributes, and MeasureDate
		/// typed xs dateTime (148) directly.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_ReflectanceSpectrumType = _altova_tif_cc + 85; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// ResourcesType sits at position 86. Its members [85,87) are ObjectCollection (76) and
		/// ColorSpecificationCollection (11).
		/// </summary>
		public static readonly int _altova_ti_cc_altova_ResourcesType = _altova_tif_cc + 86; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// SingleAngleType sits at position 87. Its members [87,90) are SingleAngleConfiguration
		/// (52), followed by IlluminationAngle and MeasurementAngle, both typed doubleType.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_SingleAngleType = _altova_tif_cc + 87; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// StartWLType sits at position 88. It is a double restriction with whitespace collapse and
		/// an empty range at 90.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_StartWLType = _altova_tif_cc + 88; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// TagCollectionType sits at position 89. Its members [90,92) are a Name attribute and a
		/// Tag element of type 90.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_TagCollectionType = _altova_tif_cc + 89; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// TagType sits at position 90. Its members [92,94) are the Name and Value attributes,
		/// where Value's constant carries the suffix 2.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_TagType = _altova_tif_cc + 90; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// TristimulusSpecType sits at position 91. Its members [94,97) are the Illuminant (43),
		/// Observer (50) and Method (28) elements.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_TristimulusSpecType = _altova_tif_cc + 91; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// UnknownGeometryType sits at position 92, with base 93 and member 97. Its inner type is a
		/// string, so it uses AnySimpleTypeFormatter.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_UnknownGeometryType = _altova_tif_cc + 92; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// UnknownGeometryType2 sits at position 93. It is a string restriction with collapse and
		/// an empty range at 98.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_UnknownGeometryType2 = _altova_tif_cc + 93; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// UType sits at position 94, with base 95 and member 98.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_UType = _altova_tif_cc + 94; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// UType2 sits at position 95. It is a double restriction with an empty range at 99.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_UType2 = _altova_tif_cc + 95; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// ValueChoiceType sits at position 96. Its members [99,102) are DoubleValue, IntegerValue
		/// and StringValue, typed 178, 179 and 180, and each carries the pair 1,1.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_ValueChoiceType = _altova_tif_cc + 96; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// VType sits at position 97, with base 98 and member 102.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_VType = _altova_tif_cc + 97; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// VType2 sits at position 98, with an empty range at 103.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_VType2 = _altova_tif_cc + 98; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// WavelengthRangeType sits at position 99. Its members [103,105) are the StartWL and
		/// Increment attributes, both typed xs int (159).
		/// </summary>
		public static readonly int _altova_ti_cc_altova_WavelengthRangeType = _altova_tif_cc + 99; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// XType sits at position 100, with base 101 and member 105. The X element of
		/// ColorCIEXYZType (member 13) takes 100 as its value type.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_XType = _altova_tif_cc + 100; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// XType2 sits at position 101. It is a double restriction with an empty range at 106.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_XType2 = _altova_tif_cc + 101; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// xType3 sits at position 102. It differs from XType only by the case of its first letter,
		/// which is enough for C# to keep the two names distinct. Its base is 103 and it owns
		/// member 106.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_xType3 = _altova_tif_cc + 102; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// xType4 sits at position 103, with an empty range at 107.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_xType4 = _altova_tif_cc + 103; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// XType5 sits at position 104, with base 105 and member 107.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_XType5 = _altova_tif_cc + 104; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// XType6 sits at position 105, with an empty range at 108.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_XType6 = _altova_tif_cc + 105; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// xType7 sits at position 106, with base 107 and member 108.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_xType7 = _altova_tif_cc + 106; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// xType8 sits at position 107, with an empty range at 109.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_xType8 = _altova_tif_cc + 107; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// YellowType sits at position 108, with base 109 and member 109.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_YellowType = _altova_tif_cc + 108; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// YellowType2 sits at position 109, with an empty range at 110.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_YellowType2 = _altova_tif_cc + 109; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// YellowType3 sits at position 110, with base 111 and member 110.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_YellowType3 = _altova_tif_cc + 110; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// YellowType4 sits at position 111, with an empty range at 111.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_YellowType4 = _altova_tif_cc + 111; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// YellowType5 sits at position 112, with base 113 and member 111.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_YellowType5 = _altova_tif_cc + 112; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// YellowType6 sits at position 113, with an empty range at 112.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_YellowType6 = _altova_tif_cc + 113; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// YType sits at position 114, but its base YType2 sits at 118, not 115. The names are
		/// ordered as text, so yType10, YType11 and YType12 come before YType2. YType owns member
		/// 112, and member 14 (Y) takes 114 as its value type.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_YType = _altova_tif_cc + 114; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// yType10 sits at position 115. It is a double restriction with an empty range at 113, and
		/// it is the base of yType9 at 125.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_yType10 = _altova_tif_cc + 115; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// YType11 sits at position 116, with base 117 and member 113.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_YType11 = _altova_tif_cc + 116; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// YType12 sits at position 117, with an empty range at 114.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_YType12 = _altova_tif_cc + 117; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// YType2 sits at position 118. It is a double restriction whose first and last are both
		/// 114, since yType3's members start there too.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_YType2 = _altova_tif_cc + 118; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// yType3 sits at position 119, with base 120 and member 114.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_yType3 = _altova_tif_cc + 119; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// yType4 sits at position 120, with an empty range at 115.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_yType4 = _altova_tif_cc + 120; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// YType5 sits at position 121, with base 122 and member 115.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_YType5 = _altova_tif_cc + 121; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// YType6 sits at position 122, with an empty range at 116.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_YType6 = _altova_tif_cc + 122; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// YType7 sits at position 123, with base 124 and member 116.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_YType7 = _altova_tif_cc + 123; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// YType8 sits at position 124, with an empty range at 117.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_YType8 = _altova_tif_cc + 124; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// yType9 sits at position 125. Its base, yType10, sits ten places earlier at 115, and it
		/// owns member 117.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_yType9 = _altova_tif_cc + 125; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// ZType sits at position 126, with base 127 and member 118. The Z element (member 15)
		/// takes 126 as its value type.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_ZType = _altova_tif_cc + 126; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// ZType2 sits at position 127, with an empty range at 119.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_ZType2 = _altova_tif_cc + 127; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// ZType3 sits at position 128, with base 129 and member 119.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_ZType3 = _altova_tif_cc + 128; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// ZType4 sits at position 129 and is the last cc type. Its empty range at 120 is where the
		/// xs members begin.
		/// </summary>
		public static readonly int _altova_ti_cc_altova_ZType4 = _altova_tif_cc + 129; //http://colorexchangeformat.com/CxF3-core:
		/// <summary>
		/// This is one past the last cc type: 0 + 130 = 130. The cc NamespaceInfo receives 0 and
		/// 130, so it spans 130 types. Adding a cc type means raising this offset, which shifts
		/// every xs index by one.
		/// </summary>
		public static readonly int _altova_til_cc = _altova_tif_cc + 130; 
		/// <summary>
		/// The xs block starts right after the cc block, so each xs index is 130 plus its offset;
		/// for example, double2 is 150 and string2 is 169.
		/// </summary>
		public static readonly int _altova_tif_xs= _altova_til_cc;
		/// <summary>
		/// ENTITIES sits at position 130. Its base is anySimpleType (141), and its facets are
		/// whitespace collapse plus minLength "1" with 1 as the last argument. IDREFS and NMTOKENS
		/// have the same facet pair; every other facet in these tables has 0 there.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_ENTITIES = _altova_tif_xs + 0; //http://www.w3.org/2001/XMLSchema:ENTITIES
		/// <summary>
		/// ENTITY sits at position 131. Its base is NCName (135), and it repeats NCName's collapse
		/// and pattern facets.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_ENTITY = _altova_tif_xs + 1; //http://www.w3.org/2001/XMLSchema:ENTITY
		/// <summary>
		/// ID sits at position 132, with base NCName and the same two facets as ENTITY.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_ID = _altova_tif_xs + 2; //http://www.w3.org/2001/XMLSchema:ID
		/// <summary>
		/// IDREF sits at position 133, shaped like ID.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_IDREF = _altova_tif_xs + 3; //http://www.w3.org/2001/XMLSchema:IDREF
		/// <summary>
		/// IDREFS sits at position 134. Its base is anySimpleType, with the minLength "1" facet.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_IDREFS = _altova_tif_xs + 4; //http://www.w3.org/2001/XMLSchema:IDREFS
		/// <summary>
		/// NCName sits at position 135. Its base is Name (139), and it has a pattern facet.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_NCName = _altova_tif_xs + 5; //http://www.w3.org/2001/XMLSchema:NCName
		/// <summary>
		/// NMTOKEN sits at position 136. Its base is token (171), and it has a pattern facet.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_NMTOKEN = _altova_tif_xs + 6; //http://www.w3.org/2001/XMLSchema:NMTOKEN
		/// <summary>
		/// NMTOKENS sits at position 137. Its base is anySimpleType, with the minLength facet.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_NMTOKENS = _altova_tif_xs + 7; //http://www.w3.org/2001/XMLSchema:NMTOKENS
		/// <summary>
		/// NOTATION sits at position 138. Its base is anySimpleType, and its only facet is
		/// whitespace collapse.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_NOTATION = _altova_tif_xs + 8; //http://www.w3.org/2001/XMLSchema:NOTATION
		/// <summary>
		/// Name sits at position 139. Its base is token, with a pattern facet, which places it in
		/// the chain ID → NCName → Name → token → normalizedString → string.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_Name = _altova_tif_xs + 9; //http://www.w3.org/2001/XMLSchema:Name
		/// <summary>
		/// QName sits at position 140. Its base is anySimpleType, with collapse.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_QName = _altova_tif_xs + 10; //http://www.w3.org/2001/XMLSchema:QName
		/// <summary>
		/// anySimpleType sits at position 141. Its base argument is a literal 0, it has no facets,
		/// its whitespace is Unknown, and it uses AnySimpleTypeFormatter. Every simple chain in the
		/// xs block ends here.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_anySimpleType = _altova_tif_xs + 11; //http://www.w3.org/2001/XMLSchema:anySimpleType
		/// <summary>
		/// anyType sits at position 142. Its base is a literal 0, and it owns member 120, an
		/// unnamed attribute-flagged entry typed anySimpleType with the pair 0,-1, which no other
		/// unnamed member has. The cc complex types name 142 as their base.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_anyType = _altova_tif_xs + 12; //http://www.w3.org/2001/XMLSchema:anyType
		/// <summary>
		/// anyURI sits at position 143. Its base is anySimpleType, with collapse.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_anyURI = _altova_tif_xs + 13; //http://www.w3.org/2001/XMLSchema:anyURI
		/// <summary>
		/// base64Binary sits at position 144. Its base is anySimpleType, with collapse.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_base64Binary = _altova_tif_xs + 14; //http://www.w3.org/2001/XMLSchema:base64Binary
		/// <summary>
		/// boolean sits at position 145. Its base is anySimpleType, it collapses whitespace and it
		/// uses AnySimpleTypeFormatter. booleanType's member 121 points here.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_boolean = _altova_tif_xs + 15; //http://www.w3.org/2001/XMLSchema:boolean
		/// <summary>
		/// byte2 sits at position 146, and its XML name is "byte". Its base is short (168); its
		/// facets are fractionDigits 0, -128..127 and an integer pattern, and it uses
		/// IntegerFormatter.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_byte2 = _altova_tif_xs + 16; //http://www.w3.org/2001/XMLSchema:byte
		/// <summary>
		/// date sits at position 147 and uses DateFormatter.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_date = _altova_tif_xs + 17; //http://www.w3.org/2001/XMLSchema:date
		/// <summary>
		/// dateTime sits at position 148 and uses DateTimeFormatter. The MeasureDate attribute
		/// (member 84) and the unnamed member of dateTimeType (122) both use 148.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_dateTime = _altova_tif_xs + 18; //http://www.w3.org/2001/XMLSchema:dateTime
		/// <summary>
		/// decimal2 sits at position 149. Its base is anySimpleType and it uses DecimalFormatter,
		/// and it is the root of the integer chain.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_decimal2 = _altova_tif_xs + 19; //http://www.w3.org/2001/XMLSchema:decimal
		/// <summary>
		/// double2 sits at position 150 and uses DoubleFormatter. Every inner cc double type and
		/// StartWLType names 150 as its base.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_double2 = _altova_tif_xs + 20; //http://www.w3.org/2001/XMLSchema:double
		/// <summary>
		/// duration sits at position 151 and uses DurationFormatter.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_duration = _altova_tif_xs + 21; //http://www.w3.org/2001/XMLSchema:duration
		/// <summary>
		/// float2 sits at position 152. Its XML name is "float", and it also uses DoubleFormatter.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_float2 = _altova_tif_xs + 22; //http://www.w3.org/2001/XMLSchema:float
		/// <summary>
		/// gDay sits at position 153. Each of the five partial-date types from here on gets its own
		/// formatter.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_gDay = _altova_tif_xs + 23; //http://www.w3.org/2001/XMLSchema:gDay
		/// <summary>
		/// gMonth sits at position 154 and uses GMonthFormatter.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_gMonth = _altova_tif_xs + 24; //http://www.w3.org/2001/XMLSchema:gMonth
		/// <summary>
		/// gMonthDay sits at position 155 and uses GMonthDayFormatter.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_gMonthDay = _altova_tif_xs + 25; //http://www.w3.org/2001/XMLSchema:gMonthDay
		/// <summary>
		/// gYear sits at position 156 and uses GYearFormatter.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_gYear = _altova_tif_xs + 26; //http://www.w3.org/2001/XMLSchema:gYear
		/// <summary>
		/// gYearMonth sits at position 157 and uses GYearMonthFormatter.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_gYearMonth = _altova_tif_xs + 27; //http://www.w3.org/2001/XMLSchema:gYearMonth
		/// <summary>
		/// hexBinary sits at position 158 and uses HexBinaryFormatter.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_hexBinary = _altova_tif_xs + 28; //http://www.w3.org/2001/XMLSchema:hexBinary
		/// <summary>
		/// int2 sits at position 159, and its XML name is "int". Its base is long (162), with
		/// bounds -2147483648..2147483647. The R, G, B, StartWL and Increment members reach it
		/// directly or through intType.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_int2 = _altova_tif_xs + 29; //http://www.w3.org/2001/XMLSchema:int
		/// <summary>
		/// integer sits at position 160. Its base is decimal (149), with fractionDigits 0 and an
		/// integer pattern, and it uses DecimalFormatter rather than IntegerFormatter.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_integer = _altova_tif_xs + 30; //http://www.w3.org/2001/XMLSchema:integer
		/// <summary>
		/// language sits at position 161. Its base is token, with a pattern facet.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_language = _altova_tif_xs + 31; //http://www.w3.org/2001/XMLSchema:language
		/// <summary>
		/// long2 sits at position 162. Its base is integer (160), with signed 64-bit bounds written
		/// as strings, and it uses IntegerFormatter.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_long2 = _altova_tif_xs + 32; //http://www.w3.org/2001/XMLSchema:long
		/// <summary>
		/// negativeInteger sits at position 163. Its base is nonPositiveInteger (165), and
		/// maxInclusive "-1" narrows that base's upper bound of 0.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_negativeInteger = _altova_tif_xs + 33; //http://www.w3.org/2001/XMLSchema:negativeInteger
		/// <summary>
		/// nonNegativeInteger sits at position 164. Its base is integer, with minInclusive "0", and
		/// it is the base of both positiveInteger and unsignedLong.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_nonNegativeInteger = _altova_tif_xs + 34; //http://www.w3.org/2001/XMLSchema:nonNegativeInteger
		/// <summary>
		/// nonPositiveInteger sits at position 165. Its base is integer, with maxInclusive "0".
		/// </summary>
		public static readonly int _altova_ti_xs_altova_nonPositiveInteger = _altova_tif_xs + 35; //http://www.w3.org/2001/XMLSchema:nonPositiveInteger
		/// <summary>
		/// normalizedString sits at position 166. Its base is string (169), and it is the only type
		/// in these tables with whitespace Replace.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_normalizedString = _altova_tif_xs + 36; //http://www.w3.org/2001/XMLSchema:normalizedString
		/// <summary>
		/// positiveInteger sits at position 167. Its base is 164, with minInclusive "1".
		/// </summary>
		public static readonly int _altova_ti_xs_altova_positiveInteger = _altova_tif_xs + 37; //http://www.w3.org/2001/XMLSchema:positiveInteger
		/// <summary>
		/// short2 sits at position 168. Its base is int (159), with bounds -32768..32767, so the
		/// chain is byte → short → int → long → integer → decimal.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_short2 = _altova_tif_xs + 38; //http://www.w3.org/2001/XMLSchema:short
		/// <summary>
		/// string2 sits at position 169, with whitespace Preserve. Every enumeration above and
		/// every cc string restriction names 169 as its base, and each cc attribute except
		/// MeasureDate, StartWL and Increment takes it as its value type.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_string2 = _altova_tif_xs + 39; //http://www.w3.org/2001/XMLSchema:string
		/// <summary>
		/// time sits at position 170 and uses TimeFormatter.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_time = _altova_tif_xs + 40; //http://www.w3.org/2001/XMLSchema:time
		/// <summary>
		/// token sits at position 171. Its base is normalizedString (166), and it changes
		/// whitespace from replace to collapse.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_token = _altova_tif_xs + 41; //http://www.w3.org/2001/XMLSchema:token
		/// <summary>
		/// unsignedByte sits at position 172. Its base is unsignedShort (175), with bounds 0..255.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_unsignedByte = _altova_tif_xs + 42; //http://www.w3.org/2001/XMLSchema:unsignedByte
		/// <summary>
		/// unsignedInt sits at position 173. Its base is unsignedLong (174), with a maximum of
		/// 4294967295.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_unsignedInt = _altova_tif_xs + 43; //http://www.w3.org/2001/XMLSchema:unsignedInt
		/// <summary>
		/// unsignedLong sits at position 174. Its base is nonNegativeInteger (164). Its upper bound
		/// 18446744073709551615 is kept as a string, since it is above long's range.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_unsignedLong = _altova_tif_xs + 44; //http://www.w3.org/2001/XMLSchema:unsignedLong
		/// <summary>
		/// unsignedShort sits at position 175. Its base is unsignedInt (173), with a maximum of
		/// 65535, so the unsigned chain runs byte → short → int → long → nonNegativeInteger.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_unsignedShort = _altova_tif_xs + 45; //http://www.w3.org/2001/XMLSchema:unsignedShort
		/// <summary>
		/// booleanType sits at position 176. It has an empty name and a literal 0 base, and it owns
		/// member 121, typed boolean (145). It is passed DoubleFormatter, while boolean itself uses
		/// AnySimpleTypeFormatter.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_booleanType = _altova_tif_xs + 46; //http://www.w3.org/2001/XMLSchema:
		/// <summary>
		/// dateTimeType sits at position 177. It owns member 122, which points at dateTime (148),
		/// and it uses DateTimeFormatter.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_dateTimeType = _altova_tif_xs + 47; //http://www.w3.org/2001/XMLSchema:
		/// <summary>
		/// doubleType sits at position 178. It owns member 123, which points at double (150). L, A,
		/// B and the angle elements take 178 as their value type.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_doubleType = _altova_tif_xs + 48; //http://www.w3.org/2001/XMLSchema:
		/// <summary>
		/// intType sits at position 179. It owns member 124, which points at int (159), and it uses
		/// IntegerFormatter.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_intType = _altova_tif_xs + 49; //http://www.w3.org/2001/XMLSchema:
		/// <summary>
		/// stringType sits at position 180. It owns member 125, which points at string (169);
		/// Creator and StringValue take 180.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_stringType = _altova_tif_xs + 50; //http://www.w3.org/2001/XMLSchema:
		/// <summary>
		/// This is one past the last xs type: 130 + 51 = 181. The types array must therefore hold
		/// exactly 181 entries, and the xs NamespaceInfo spans [130,181).
		/// </summary>
		public static readonly int _altova_til_xs = _altova_tif_xs + 51; 
		#endregion //Type Indices
		#region Member Indices
		/// <summary>
		/// Member ranges start at 0 and run on without gaps. Each type's _altova_mif is the
		/// previous type's _altova_mil, each _altova_mi adds its offset to that start, and each
		/// _altova_mil adds the member count. A range therefore includes its first index and
		/// excludes its last.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_AlphaType= 0;
		/// <summary>
		/// This is absolute 0. The first MemberInfo in the members array must be this unnamed
		/// entry, owned by type 0 with value type 1.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_AlphaType_altova_unnamed = _altova_mif_cc_altova_AlphaType + 0; //cc_altova_AlphaType/unnamed
		/// <summary>
		/// 0 + 1 = 1, one past AlphaType's only member.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_AlphaType= _altova_mif_cc_altova_AlphaType + 1;
		/// <summary>
		/// AlphaType2 starts where AlphaType ended, at 1, because each first index is copied from
		/// the previous last index.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_AlphaType2= _altova_mil_cc_altova_AlphaType;
		/// <summary>
		/// 1 + 0 = 1. First equals last, so AlphaType2 owns no members.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_AlphaType2= _altova_mif_cc_altova_AlphaType2 + 0;
		/// <summary>
		/// BlackType starts at 1.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_BlackType= _altova_mil_cc_altova_AlphaType2;
		/// <summary>
		/// This is absolute 1, the second MemberInfo in the array, owned by type 2 with value type
		/// 3.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_BlackType_altova_unnamed = _altova_mif_cc_altova_BlackType + 0; //cc_altova_BlackType/unnamed
		/// <summary>
		/// 1 + 1 = 2.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_BlackType= _altova_mif_cc_altova_BlackType + 1;
		/// <summary>
		/// BlackType2 starts at 2.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_BlackType2= _altova_mil_cc_altova_BlackType;
		/// <summary>
		/// 2 + 0 = 2, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_BlackType2= _altova_mif_cc_altova_BlackType2 + 0;
		/// <summary>
		/// BlackType3 starts at 2.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_BlackType3= _altova_mil_cc_altova_BlackType2;
		/// <summary>
		/// This is absolute 2, owned by type 4 with value type 5.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_BlackType3_altova_unnamed = _altova_mif_cc_altova_BlackType3 + 0; //cc_altova_BlackType3/unnamed
		/// <summary>
		/// 2 + 1 = 3.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_BlackType3= _altova_mif_cc_altova_BlackType3 + 1;
		/// <summary>
		/// BlackType4 starts at 3.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_BlackType4= _altova_mil_cc_altova_BlackType3;
		/// <summary>
		/// 3 + 0 = 3, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_BlackType4= _altova_mif_cc_altova_BlackType4 + 0;
		/// <summary>
		/// BlackType5 starts at 3.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_BlackType5= _altova_mil_cc_altova_BlackType4;
		/// <summary>
		/// This is absolute 3, owned by type 6 with value type 7.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_BlackType5_altova_unnamed = _altova_mif_cc_altova_BlackType5 + 0; //cc_altova_BlackType5/unnamed
		/// <summary>
		/// 3 + 1 = 4.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_BlackType5= _altova_mif_cc_altova_BlackType5 + 1;
		/// <summary>
		/// BlackType6 starts at 4.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_BlackType6= _altova_mil_cc_altova_BlackType5;
		/// <summary>
		/// 4 + 0 = 4, so BRDFAngleType's first index is also 4.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_BlackType6= _altova_mif_cc_altova_BlackType6 + 0;
		/// <summary>
		/// BRDFAngleType starts at 4, the first type here with more than one member.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_BRDFAngleType= _altova_mil_cc_altova_BlackType6;
		/// <summary>
		/// This is absolute 4. As an attribute, its MemberInfo has an empty namespace, flag
		/// IsAttribute, value type string (169) and the pair 0,1.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_BRDFAngleType_altova_Notation = _altova_mif_cc_altova_BRDFAngleType + 0; //cc_altova_BRDFAngleType/@Notation
		/// <summary>
		/// This is absolute 5, an element in the CxF3 core namespace with flag None and value type
		/// doubleType (178).
		/// </summary>
		public static readonly int _altova_mi_cc_altova_BRDFAngleType_altova_IlluminationAngle = _altova_mif_cc_altova_BRDFAngleType + 1; //cc_altova_BRDFAngleType/IlluminationAngle
		/// <summary>
		/// This is absolute 6, the second of the three angle elements, shaped like 5.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_BRDFAngleType_altova_Aspecular = _altova_mif_cc_altova_BRDFAngleType + 2; //cc_altova_BRDFAngleType/Aspecular
		/// <summary>
		/// This is absolute 7, the last BRDF member.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_BRDFAngleType_altova_Azimuth = _altova_mif_cc_altova_BRDFAngleType + 3; //cc_altova_BRDFAngleType/Azimuth
		/// <summary>
		/// 4 + 4 = 8. If a fifth BRDF member were added, this sum and every later constant would
		/// move up by one, and the new MemberInfo would have to be inserted after absolute 7 in the
		/// array.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_BRDFAngleType= _altova_mif_cc_altova_BRDFAngleType + 4;
		/// <summary>
		/// ColorCIELabType starts at 8.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_ColorCIELabType= _altova_mil_cc_altova_BRDFAngleType;
		/// <summary>
		/// This is absolute 8, an attribute with an empty namespace. The same local name appears
		/// again at 12, 20 and 82.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ColorCIELabType_altova_ColorSpecification = _altova_mif_cc_altova_ColorCIELabType + 0; //cc_altova_ColorCIELabType/@ColorSpecification
		/// <summary>
		/// This is absolute 9, the L element, value type 178 and pair 0,-1.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ColorCIELabType_altova_L = _altova_mif_cc_altova_ColorCIELabType + 1; //cc_altova_ColorCIELabType/L
		/// <summary>
		/// This is absolute 10, the A element.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ColorCIELabType_altova_A = _altova_mif_cc_altova_ColorCIELabType + 2; //cc_altova_ColorCIELabType/A
		/// <summary>
		/// This is absolute 11, the B element.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ColorCIELabType_altova_B = _altova_mif_cc_altova_ColorCIELabType + 3; //cc_altova_ColorCIELabType/B
		/// <summary>
		/// 8 + 4 = 12.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_ColorCIELabType= _altova_mif_cc_altova_ColorCIELabType + 4;
		/// <summary>
		/// ColorCIEXYZType starts at 12.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_ColorCIEXYZType= _altova_mil_cc_altova_ColorCIELabType;
		/// <summary>
		/// This is absolute 12, the attribute for the XYZ type.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ColorCIEXYZType_altova_ColorSpecification = _altova_mif_cc_altova_ColorCIEXYZType + 0; //cc_altova_ColorCIEXYZType/@ColorSpecification
		/// <summary>
		/// This is absolute 13, the X element, value type XType (100).
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ColorCIEXYZType_altova_X = _altova_mif_cc_altova_ColorCIEXYZType + 1; //cc_altova_ColorCIEXYZType/X
		/// <summary>
		/// This is absolute 14, the Y element, value type YType (114).
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ColorCIEXYZType_altova_Y = _altova_mif_cc_altova_ColorCIEXYZType + 2; //cc_altova_ColorCIEXYZType/Y
		/// <summary>
		/// This is absolute 15, the Z element, value type ZType (126).
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ColorCIEXYZType_altova_Z = _altova_mif_cc_altova_ColorCIEXYZType + 3; //cc_altova_ColorCIEXYZType/Z
		/// <summary>
		/// 12 + 4 = 16.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_ColorCIEXYZType= _altova_mif_cc_altova_ColorCIEXYZType + 4;
		/// <summary>
		/// ColorSpecificationCollectionType starts at 16.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_ColorSpecificationCollectionType= _altova_mil_cc_altova_ColorCIEXYZType;
		/// <summary>
		/// This is absolute 16, an element in the core namespace with value type 12. It shares its
		/// local name with the attributes at 8, 12 and 20, and only the namespace and the flag tell
		/// them apart.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ColorSpecificationCollectionType_altova_ColorSpecification = _altova_mif_cc_altova_ColorSpecificationCollectionType + 0; //cc_altova_ColorSpecificationCollectionType/ColorSpecification
		/// <summary>
		/// 16 + 1 = 17.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_ColorSpecificationCollectionType= _altova_mif_cc_altova_ColorSpecificationCollectionType + 1;
		/// <summary>
		/// ColorSpecificationType starts at 17.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_ColorSpecificationType= _altova_mil_cc_altova_ColorSpecificationCollectionType;
		/// <summary>
		/// This is absolute 17, an attribute with the pair 0,1.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ColorSpecificationType_altova_Id = _altova_mif_cc_altova_ColorSpecificationType + 0; //cc_altova_ColorSpecificationType/@Id
		/// <summary>
		/// This is absolute 18, an element with value type 91.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ColorSpecificationType_altova_TristimulusSpec = _altova_mif_cc_altova_ColorSpecificationType + 1; //cc_altova_ColorSpecificationType/TristimulusSpec
		/// <summary>
		/// This is absolute 19, an element with value type 71.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ColorSpecificationType_altova_MeasurementSpec = _altova_mif_cc_altova_ColorSpecificationType + 2; //cc_altova_ColorSpecificationType/MeasurementSpec
		/// <summary>
		/// 17 + 3 = 20.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_ColorSpecificationType= _altova_mif_cc_altova_ColorSpecificationType + 3;
		/// <summary>
		/// ColorSRGBType starts at 20.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_ColorSRGBType= _altova_mil_cc_altova_ColorSpecificationType;
		/// <summary>
		/// This is absolute 20, the attribute.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ColorSRGBType_altova_ColorSpecification = _altova_mif_cc_altova_ColorSRGBType + 0; //cc_altova_ColorSRGBType/@ColorSpecification
		/// <summary>
		/// This is absolute 21, the R element with value type intType (179).
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ColorSRGBType_altova_R = _altova_mif_cc_altova_ColorSRGBType + 1; //cc_altova_ColorSRGBType/R
		/// <summary>
		/// This is absolute 22, the G element.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ColorSRGBType_altova_G = _altova_mif_cc_altova_ColorSRGBType + 2; //cc_altova_ColorSRGBType/G
		/// <summary>
		/// This is absolute 23, the B element. Its local name "B" is the same as absolute 11, but
		/// it has a different owner and value type.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ColorSRGBType_altova_B = _altova_mif_cc_altova_ColorSRGBType + 3; //cc_altova_ColorSRGBType/B
		/// <summary>
		/// 20 + 4 = 24.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_ColorSRGBType= _altova_mif_cc_altova_ColorSRGBType + 4;
		/// <summary>
		/// ColorValuesType starts at 24.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_ColorValuesType= _altova_mil_cc_altova_ColorSRGBType;
		/// <summary>
		/// This is absolute 24, value type 85.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ColorValuesType_altova_ReflectanceSpectrum = _altova_mif_cc_altova_ColorValuesType + 0; //cc_altova_ColorValuesType/ReflectanceSpectrum
		/// <summary>
		/// This is absolute 25, value type 9.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ColorValuesType_altova_ColorCIELab = _altova_mif_cc_altova_ColorValuesType + 1; //cc_altova_ColorValuesType/ColorCIELab
		/// <summary>
		/// This is absolute 26, value type 10.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ColorValuesType_altova_ColorCIEXYZ = _altova_mif_cc_altova_ColorValuesType + 2; //cc_altova_ColorValuesType/ColorCIEXYZ
		/// <summary>
		/// This is absolute 27, value type 13.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ColorValuesType_altova_ColorSRGB = _altova_mif_cc_altova_ColorValuesType + 3; //cc_altova_ColorValuesType/ColorSRGB
		/// <summary>
		/// This is absolute 28, value type 15, a type that owns no members.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ColorValuesType_altova_CustomColorSpace = _altova_mif_cc_altova_ColorValuesType + 4; //cc_altova_ColorValuesType/CustomColorSpace
		/// <summary>
		/// 24 + 5 = 29, the largest element group after ObjectType.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_ColorValuesType= _altova_mif_cc_altova_ColorValuesType + 5;
		/// <summary>
		/// CustomColorSpaceType starts at 29.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_CustomColorSpaceType= _altova_mil_cc_altova_ColorValuesType;
		/// <summary>
		/// 29 + 0 = 29, so the type has no members.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_CustomColorSpaceType= _altova_mif_cc_altova_CustomColorSpaceType + 0;
		/// <summary>
		/// CustomResourcesType also starts at 29.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_CustomResourcesType= _altova_mil_cc_altova_CustomColorSpaceType;
		/// <summary>
		/// 29 + 0 = 29, again empty.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_CustomResourcesType= _altova_mif_cc_altova_CustomResourcesType + 0;
		/// <summary>
		/// CxF3_Core2 starts at 29.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_CxF3_Core2= _altova_mil_cc_altova_CustomResourcesType;
		/// <summary>
		/// This is absolute 29, the CxF element with value type 18.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_CxF3_Core2_altova_CxF = _altova_mif_cc_altova_CxF3_Core2 + 0; //cc_altova_CxF3_Core2/CxF
		/// <summary>
		/// This is absolute 30, the FileInformation element with value type 59.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_CxF3_Core2_altova_FileInformation = _altova_mif_cc_altova_CxF3_Core2 + 1; //cc_altova_CxF3_Core2/FileInformation
		/// <summary>
		/// This is absolute 31, the Resources element with value type 86.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_CxF3_Core2_altova_Resources = _altova_mif_cc_altova_CxF3_Core2 + 2; //cc_altova_CxF3_Core2/Resources
		/// <summary>
		/// This is absolute 32, the CustomResources element with value type 16.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_CxF3_Core2_altova_CustomResources = _altova_mif_cc_altova_CxF3_Core2 + 3; //cc_altova_CxF3_Core2/CustomResources
		/// <summary>
		/// 29 + 4 = 33.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_CxF3_Core2= _altova_mif_cc_altova_CxF3_Core2 + 4;
		/// <summary>
		/// CxFType starts at 33.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_CxFType= _altova_mil_cc_altova_CxF3_Core2;
		/// <summary>
		/// This is absolute 33. It has the same local name and value type as 30, but its owner is
		/// type 18.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_CxFType_altova_FileInformation = _altova_mif_cc_altova_CxFType + 0; //cc_altova_CxFType/FileInformation
		/// <summary>
		/// This is absolute 34, a copy of 31 owned by 18.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_CxFType_altova_Resources = _altova_mif_cc_altova_CxFType + 1; //cc_altova_CxFType/Resources
		/// <summary>
		/// This is absolute 35, a copy of 32 owned by 18.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_CxFType_altova_CustomResources = _altova_mif_cc_altova_CxFType + 2; //cc_altova_CxFType/CustomResources
		/// <summary>
		/// 33 + 3 = 36.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_CxFType= _altova_mif_cc_altova_CxFType + 3;
		/// <summary>
		/// CyanType starts at 36.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_CyanType= _altova_mil_cc_altova_CxFType;
		/// <summary>
		/// This is absolute 36, owned by 19 with value type 20.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_CyanType_altova_unnamed = _altova_mif_cc_altova_CyanType + 0; //cc_altova_CyanType/unnamed
		/// <summary>
		/// 36 + 1 = 37.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_CyanType= _altova_mif_cc_altova_CyanType + 1;
		/// <summary>
		/// CyanType2 starts at 37.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_CyanType2= _altova_mil_cc_altova_CyanType;
		/// <summary>
		/// 37 + 0 = 37, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_CyanType2= _altova_mif_cc_altova_CyanType2 + 0;
		/// <summary>
		/// CyanType3 starts at 37.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_CyanType3= _altova_mil_cc_altova_CyanType2;
		/// <summary>
		/// This is absolute 37, owned by 21 with value type 22.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_CyanType3_altova_unnamed = _altova_mif_cc_altova_CyanType3 + 0; //cc_altova_CyanType3/unnamed
		/// <summary>
		/// 37 + 1 = 38.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_CyanType3= _altova_mif_cc_altova_CyanType3 + 1;
		/// <summary>
		/// CyanType4 starts at 38.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_CyanType4= _altova_mil_cc_altova_CyanType3;
		/// <summary>
		/// 38 + 0 = 38, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_CyanType4= _altova_mif_cc_altova_CyanType4 + 0;
		/// <summary>
		/// CyanType5 starts at 38.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_CyanType5= _altova_mil_cc_altova_CyanType4;
		/// <summary>
		/// This is absolute 38, owned by 23 with value type 24.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_CyanType5_altova_unnamed = _altova_mif_cc_altova_CyanType5 + 0; //cc_altova_CyanType5/unnamed
		/// <summary>
		/// 38 + 1 = 39.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_CyanType5= _altova_mif_cc_altova_CyanType5 + 1;
		/// <summary>
		/// CyanType6 starts at 39.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_CyanType6= _altova_mil_cc_altova_CyanType5;
		/// <summary>
		/// 39 + 0 = 39, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_CyanType6= _altova_mif_cc_altova_CyanType6 + 0;
		/// <summary>
		/// DeviceType starts at 39.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_DeviceType= _altova_mil_cc_altova_CyanType6;
		/// <summary>
		/// This is absolute 39, value type 35.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_DeviceType_altova_DeviceIllumination = _altova_mif_cc_altova_DeviceType + 0; //cc_altova_DeviceType/DeviceIllumination
		/// <summary>
		/// This is absolute 40, value type booleanType (176).
		/// </summary>
		public static readonly int _altova_mi_cc_altova_DeviceType_altova_DevicePolarization = _altova_mif_cc_altova_DeviceType + 1; //cc_altova_DeviceType/DevicePolarization
		/// <summary>
		/// This is absolute 41, value type 39.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_DeviceType_altova_DeviceFilter = _altova_mif_cc_altova_DeviceType + 2; //cc_altova_DeviceType/DeviceFilter
		/// <summary>
		/// 39 + 3 = 42.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_DeviceType= _altova_mif_cc_altova_DeviceType + 3;
		/// <summary>
		/// DirectionType starts at 42.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_DirectionType= _altova_mil_cc_altova_DeviceType;
		/// <summary>
		/// 42 + 0 = 42. The enumeration types own no members, because their facets carry all their
		/// content rules.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_DirectionType= _altova_mif_cc_altova_DirectionType + 0;
		/// <summary>
		/// EAstmTableType starts at 42.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_EAstmTableType= _altova_mil_cc_altova_DirectionType;
		/// <summary>
		/// 42 + 0 = 42, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_EAstmTableType= _altova_mif_cc_altova_EAstmTableType + 0;
		/// <summary>
		/// EAstmTableTypeType starts at 42.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_EAstmTableTypeType= _altova_mil_cc_altova_EAstmTableType;
		/// <summary>
		/// This is absolute 42, owned by 28 with value type 27. It is the first enumeration wrapper
		/// member.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_EAstmTableTypeType_altova_unnamed = _altova_mif_cc_altova_EAstmTableTypeType + 0; //cc_altova_EAstmTableTypeType/unnamed
		/// <summary>
		/// 42 + 1 = 43.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_EAstmTableTypeType= _altova_mif_cc_altova_EAstmTableTypeType + 1;
		/// <summary>
		/// EDensityFilterType starts at 43.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_EDensityFilterType= _altova_mil_cc_altova_EAstmTableTypeType;
		/// <summary>
		/// 43 + 0 = 43, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_EDensityFilterType= _altova_mif_cc_altova_EDensityFilterType + 0;
		/// <summary>
		/// EDensityFilterTypeType starts at 43.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_EDensityFilterTypeType= _altova_mil_cc_altova_EDensityFilterType;
		/// <summary>
		/// This is absolute 43, owned by 30 with value type 29.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_EDensityFilterTypeType_altova_unnamed = _altova_mif_cc_altova_EDensityFilterTypeType + 0; //cc_altova_EDensityFilterTypeType/unnamed
		/// <summary>
		/// 43 + 1 = 44.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_EDensityFilterTypeType= _altova_mif_cc_altova_EDensityFilterTypeType + 1;
		/// <summary>
		/// EDensityStatusType starts at 44.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_EDensityStatusType= _altova_mil_cc_altova_EDensityFilterTypeType;
		/// <summary>
		/// 44 + 0 = 44. It has no wrapper, so the next type also starts at 44.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_EDensityStatusType= _altova_mif_cc_altova_EDensityStatusType + 0;
		/// <summary>
		/// EDeviceClassType starts at 44.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_EDeviceClassType= _altova_mil_cc_altova_EDensityStatusType;
		/// <summary>
		/// 44 + 0 = 44, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_EDeviceClassType= _altova_mif_cc_altova_EDeviceClassType + 0;
		/// <summary>
		/// EDeviceClassTypeType starts at 44.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_EDeviceClassTypeType= _altova_mil_cc_altova_EDeviceClassType;
		/// <summary>
		/// This is absolute 44, owned by 33 with value type 32.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_EDeviceClassTypeType_altova_unnamed = _altova_mif_cc_altova_EDeviceClassTypeType + 0; //cc_altova_EDeviceClassTypeType/unnamed
		/// <summary>
		/// 44 + 1 = 45.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_EDeviceClassTypeType= _altova_mif_cc_altova_EDeviceClassTypeType + 1;
		/// <summary>
		/// EDeviceIlluminationType starts at 45.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_EDeviceIlluminationType= _altova_mil_cc_altova_EDeviceClassTypeType;
		/// <summary>
		/// 45 + 0 = 45, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_EDeviceIlluminationType= _altova_mif_cc_altova_EDeviceIlluminationType + 0;
		/// <summary>
		/// EDeviceIlluminationTypeType starts at 45.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_EDeviceIlluminationTypeType= _altova_mil_cc_altova_EDeviceIlluminationType;
		/// <summary>
		/// This is absolute 45, owned by 35 with value type 34.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_EDeviceIlluminationTypeType_altova_unnamed = _altova_mif_cc_altova_EDeviceIlluminationTypeType + 0; //cc_altova_EDeviceIlluminationTypeType/unnamed
		/// <summary>
		/// 45 + 1 = 46.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_EDeviceIlluminationTypeType= _altova_mif_cc_altova_EDeviceIlluminationTypeType + 1;
		/// <summary>
		/// EEmissiveModeType starts at 46.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_EEmissiveModeType= _altova_mil_cc_altova_EDeviceIlluminationTypeType;
		/// <summary>
		/// 46 + 0 = 46, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_EEmissiveModeType= _altova_mif_cc_altova_EEmissiveModeType + 0;
		/// <summary>
		/// EEmissiveModeTypeType starts at 46.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_EEmissiveModeTypeType= _altova_mil_cc_altova_EEmissiveModeType;
		/// <summary>
		/// This is absolute 46, owned by 37 with value type 36.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_EEmissiveModeTypeType_altova_unnamed = _altova_mif_cc_altova_EEmissiveModeTypeType + 0; //cc_altova_EEmissiveModeTypeType/unnamed
		/// <summary>
		/// 46 + 1 = 47.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_EEmissiveModeTypeType= _altova_mif_cc_altova_EEmissiveModeTypeType + 1;
		/// <summary>
		/// EFilterType starts at 47.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_EFilterType= _altova_mil_cc_altova_EEmissiveModeTypeType;
		/// <summary>
		/// 47 + 0 = 47, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_EFilterType= _altova_mif_cc_altova_EFilterType + 0;
		/// <summary>
		/// EFilterTypeType starts at 47.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_EFilterTypeType= _altova_mil_cc_altova_EFilterType;
		/// <summary>
		/// This is absolute 47, owned by 39 with value type 38.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_EFilterTypeType_altova_unnamed = _altova_mif_cc_altova_EFilterTypeType + 0; //cc_altova_EFilterTypeType/unnamed
		/// <summary>
		/// 47 + 1 = 48.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_EFilterTypeType= _altova_mif_cc_altova_EFilterTypeType + 1;
		/// <summary>
		/// EFinishType starts at 48.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_EFinishType= _altova_mil_cc_altova_EFilterTypeType;
		/// <summary>
		/// 48 + 0 = 48, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_EFinishType= _altova_mif_cc_altova_EFinishType + 0;
		/// <summary>
		/// EFinishTypeType starts at 48.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_EFinishTypeType= _altova_mil_cc_altova_EFinishType;
		/// <summary>
		/// This is absolute 48, owned by 41 with value type 40.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_EFinishTypeType_altova_unnamed = _altova_mif_cc_altova_EFinishTypeType + 0; //cc_altova_EFinishTypeType/unnamed
		/// <summary>
		/// 48 + 1 = 49.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_EFinishTypeType= _altova_mif_cc_altova_EFinishTypeType + 1;
		/// <summary>
		/// EIlluminantType starts at 49.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_EIlluminantType= _altova_mil_cc_altova_EFinishTypeType;
		/// <summary>
		/// 49 + 0 = 49, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_EIlluminantType= _altova_mif_cc_altova_EIlluminantType + 0;
		/// <summary>
		/// EIlluminantTypeType starts at 49.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_EIlluminantTypeType= _altova_mil_cc_altova_EIlluminantType;
		/// <summary>
		/// This is absolute 49, owned by 43 with value type 42.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_EIlluminantTypeType_altova_unnamed = _altova_mif_cc_altova_EIlluminantTypeType + 0; //cc_altova_EIlluminantTypeType/unnamed
		/// <summary>
		/// 49 + 1 = 50.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_EIlluminantTypeType= _altova_mif_cc_altova_EIlluminantTypeType + 1;
		/// <summary>
		/// ELuminanceUnits starts at 50.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_ELuminanceUnits= _altova_mil_cc_altova_EIlluminantTypeType;
		/// <summary>
		/// 50 + 0 = 50, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_ELuminanceUnits= _altova_mif_cc_altova_ELuminanceUnits + 0;
		/// <summary>
		/// ELuminanceUnitsType starts at 50.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_ELuminanceUnitsType= _altova_mil_cc_altova_ELuminanceUnits;
		/// <summary>
		/// This is absolute 50, owned by 45 with value type 44.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ELuminanceUnitsType_altova_unnamed = _altova_mif_cc_altova_ELuminanceUnitsType + 0; //cc_altova_ELuminanceUnitsType/unnamed
		/// <summary>
		/// 50 + 1 = 51.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_ELuminanceUnitsType= _altova_mif_cc_altova_ELuminanceUnitsType + 1;
		/// <summary>
		/// emissive_list starts at 51.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_emissive_list= _altova_mil_cc_altova_ELuminanceUnitsType;
		/// <summary>
		/// 51 + 0 = 51, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_emissive_list= _altova_mif_cc_altova_emissive_list + 0;
		/// <summary>
		/// emissive_listType starts at 51.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_emissive_listType= _altova_mil_cc_altova_emissive_list;
		/// <summary>
		/// This is absolute 51, owned by 47 with value type 46.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_emissive_listType_altova_unnamed = _altova_mif_cc_altova_emissive_listType + 0; //cc_altova_emissive_listType/unnamed
		/// <summary>
		/// 51 + 1 = 52.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_emissive_listType= _altova_mif_cc_altova_emissive_listType + 1;
		/// <summary>
		/// EmissiveDataType starts at 52.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_EmissiveDataType= _altova_mil_cc_altova_emissive_listType;
		/// <summary>
		/// 52 + 0 = 52, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_EmissiveDataType= _altova_mif_cc_altova_EmissiveDataType + 0;
		/// <summary>
		/// EObserverType starts at 52.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_EObserverType= _altova_mil_cc_altova_EmissiveDataType;
		/// <summary>
		/// 52 + 0 = 52, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_EObserverType= _altova_mif_cc_altova_EObserverType + 0;
		/// <summary>
		/// EObserverTypeType starts at 52.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_EObserverTypeType= _altova_mil_cc_altova_EObserverType;
		/// <summary>
		/// This is absolute 52, owned by 50 with value type 49.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_EObserverTypeType_altova_unnamed = _altova_mif_cc_altova_EObserverTypeType + 0; //cc_altova_EObserverTypeType/unnamed
		/// <summary>
		/// 52 + 1 = 53.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_EObserverTypeType= _altova_mif_cc_altova_EObserverTypeType + 1;
		/// <summary>
		/// ESingleAngleConfigurationType starts at 53.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_ESingleAngleConfigurationType= _altova_mil_cc_altova_EObserverTypeType;
		/// <summary>
		/// 53 + 0 = 53, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_ESingleAngleConfigurationType= _altova_mif_cc_altova_ESingleAngleConfigurationType + 0;
		/// <summary>
		/// ESingleAngleConfigurationTypeType starts at 53.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_ESingleAngleConfigurationTypeType= _altova_mil_cc_altova_ESingleAngleConfigurationType;
		/// <summary>
		/// This is absolute 53, owned by 52 with value type 51.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ESingleAngleConfigurationTypeType_altova_unnamed = _altova_mif_cc_altova_ESingleAngleConfigurationTypeType + 0; //cc_altova_ESingleAngleConfigurationTypeType/unnamed
		/// <summary>
		/// 53 + 1 = 54.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_ESingleAngleConfigurationTypeType= _altova_mif_cc_altova_ESingleAngleConfigurationTypeType + 1;
		/// <summary>
		/// ESpectrumType starts at 54.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_ESpectrumType= _altova_mil_cc_altova_ESingleAngleConfigurationTypeType;
		/// <summary>
		/// 54 + 0 = 54, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_ESpectrumType= _altova_mif_cc_altova_ESpectrumType + 0;
		/// <summary>
		/// ESpectrumTypeType starts at 54.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_ESpectrumTypeType= _altova_mil_cc_altova_ESpectrumType;
		/// <summary>
		/// This is absolute 54, owned by 54 with value type 53. Type and member index happen to be
		/// the same number here.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ESpectrumTypeType_altova_unnamed = _altova_mif_cc_altova_ESpectrumTypeType + 0; //cc_altova_ESpectrumTypeType/unnamed
		/// <summary>
		/// 54 + 1 = 55.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_ESpectrumTypeType= _altova_mif_cc_altova_ESpectrumTypeType + 1;
		/// <summary>
		/// ESphereType starts at 55.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_ESphereType= _altova_mil_cc_altova_ESpectrumTypeType;
		/// <summary>
		/// 55 + 0 = 55. It has no wrapper, so ESubstrateType starts at 55 as well.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_ESphereType= _altova_mif_cc_altova_ESphereType + 0;
		/// <summary>
		/// ESubstrateType starts at 55.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_ESubstrateType= _altova_mil_cc_altova_ESphereType;
		/// <summary>
		/// 55 + 0 = 55, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_ESubstrateType= _altova_mif_cc_altova_ESubstrateType + 0;
		/// <summary>
		/// ESubstrateTypeType starts at 55.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_ESubstrateTypeType= _altova_mil_cc_altova_ESubstrateType;
		/// <summary>
		/// This is absolute 55, owned by 57 with value type 56.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ESubstrateTypeType_altova_unnamed = _altova_mif_cc_altova_ESubstrateTypeType + 0; //cc_altova_ESubstrateTypeType/unnamed
		/// <summary>
		/// 55 + 1 = 56.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_ESubstrateTypeType= _altova_mif_cc_altova_ESubstrateTypeType + 1;
		/// <summary>
		/// ETargetType starts at 56.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_ETargetType= _altova_mil_cc_altova_ESubstrateTypeType;
		/// <summary>
		/// 56 + 0 = 56, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_ETargetType= _altova_mif_cc_altova_ETargetType + 0;
		/// <summary>
		/// FileInformationType starts at 56.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_FileInformationType= _altova_mil_cc_altova_ETargetType;
		/// <summary>
		/// This is absolute 56, value type stringType (180).
		/// </summary>
		public static readonly int _altova_mi_cc_altova_FileInformationType_altova_Creator = _altova_mif_cc_altova_FileInformationType + 0; //cc_altova_FileInformationType/Creator
		/// <summary>
		/// This is absolute 57, value type dateTimeType (177).
		/// </summary>
		public static readonly int _altova_mi_cc_altova_FileInformationType_altova_CreationDate = _altova_mif_cc_altova_FileInformationType + 1; //cc_altova_FileInformationType/CreationDate
		/// <summary>
		/// This is absolute 58, value type TagType (90).
		/// </summary>
		public static readonly int _altova_mi_cc_altova_FileInformationType_altova_Tag = _altova_mif_cc_altova_FileInformationType + 2; //cc_altova_FileInformationType/Tag
		/// <summary>
		/// 56 + 3 = 59.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_FileInformationType= _altova_mif_cc_altova_FileInformationType + 3;
		/// <summary>
		/// GeometryChoiceType starts at 59.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_GeometryChoiceType= _altova_mil_cc_altova_FileInformationType;
		/// <summary>
		/// This is absolute 59, value type 87, and it is the only member of type 60.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_GeometryChoiceType_altova_SingleAngle = _altova_mif_cc_altova_GeometryChoiceType + 0; //cc_altova_GeometryChoiceType/SingleAngle
		/// <summary>
		/// 59 + 1 = 60.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_GeometryChoiceType= _altova_mif_cc_altova_GeometryChoiceType + 1;
		/// <summary>
		/// GreenType starts at 60.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_GreenType= _altova_mil_cc_altova_GeometryChoiceType;
		/// <summary>
		/// This is absolute 60, owned by 61 with value type 62.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_GreenType_altova_unnamed = _altova_mif_cc_altova_GreenType + 0; //cc_altova_GreenType/unnamed
		/// <summary>
		/// 60 + 1 = 61.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_GreenType= _altova_mif_cc_altova_GreenType + 1;
		/// <summary>
		/// GreenType2 starts at 61.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_GreenType2= _altova_mil_cc_altova_GreenType;
		/// <summary>
		/// 61 + 0 = 61, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_GreenType2= _altova_mif_cc_altova_GreenType2 + 0;
		/// <summary>
		/// LType5 starts at 61.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_LType5= _altova_mil_cc_altova_GreenType2;
		/// <summary>
		/// This is absolute 61, owned by 63 with value type 64.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_LType5_altova_unnamed = _altova_mif_cc_altova_LType5 + 0; //cc_altova_LType5/unnamed
		/// <summary>
		/// 61 + 1 = 62.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_LType5= _altova_mif_cc_altova_LType5 + 1;
		/// <summary>
		/// LType6 starts at 62.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_LType6= _altova_mil_cc_altova_LType5;
		/// <summary>
		/// 62 + 0 = 62, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_LType6= _altova_mif_cc_altova_LType6 + 0;
		/// <summary>
		/// MagentaType starts at 62.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_MagentaType= _altova_mil_cc_altova_LType6;
		/// <summary>
		/// This is absolute 62, owned by 65 with value type 66.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_MagentaType_altova_unnamed = _altova_mif_cc_altova_MagentaType + 0; //cc_altova_MagentaType/unnamed
		/// <summary>
		/// 62 + 1 = 63.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_MagentaType= _altova_mif_cc_altova_MagentaType + 1;
		/// <summary>
		/// MagentaType2 starts at 63.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_MagentaType2= _altova_mil_cc_altova_MagentaType;
		/// <summary>
		/// 63 + 0 = 63, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_MagentaType2= _altova_mif_cc_altova_MagentaType2 + 0;
		/// <summary>
		/// MagentaType3 starts at 63.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_MagentaType3= _altova_mil_cc_altova_MagentaType2;
		/// <summary>
		/// This is absolute 63, owned by 67 with value type 68.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_MagentaType3_altova_unnamed = _altova_mif_cc_altova_MagentaType3 + 0; //cc_altova_MagentaType3/unnamed
		/// <summary>
		/// 63 + 1 = 64.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_MagentaType3= _altova_mif_cc_altova_MagentaType3 + 1;
		/// <summary>
		/// MagentaType4 starts at 64.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_MagentaType4= _altova_mil_cc_altova_MagentaType3;
		/// <summary>
		/// 64 + 0 = 64, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_MagentaType4= _altova_mif_cc_altova_MagentaType4 + 0;
		/// <summary>
		/// MagentaType5 starts at 64.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_MagentaType5= _altova_mil_cc_altova_MagentaType4;
		/// <summary>
		/// This is absolute 64, owned by 69 with value type 70.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_MagentaType5_altova_unnamed = _altova_mif_cc_altova_MagentaType5 + 0; //cc_altova_MagentaType5/unnamed
		/// <summary>
		/// 64 + 1 = 65.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_MagentaType5= _altova_mif_cc_altova_MagentaType5 + 1;
		/// <summary>
		/// MagentaType6 starts at 65.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_MagentaType6= _altova_mil_cc_altova_MagentaType5;
		/// <summary>
		/// 65 + 0 = 65, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_MagentaType6= _altova_mif_cc_altova_MagentaType6 + 0;
		/// <summary>
		/// MeasurementSpecType starts at 65.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_MeasurementSpecType= _altova_mil_cc_altova_MagentaType6;
		/// <summary>
		/// This is absolute 65, value type 54.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_MeasurementSpecType_altova_MeasurementType = _altova_mif_cc_altova_MeasurementSpecType + 0; //cc_altova_MeasurementSpecType/MeasurementType
		/// <summary>
		/// This is absolute 66, value type 60.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_MeasurementSpecType_altova_GeometryChoice = _altova_mif_cc_altova_MeasurementSpecType + 1; //cc_altova_MeasurementSpecType/GeometryChoice
		/// <summary>
		/// This is absolute 67, value type 99.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_MeasurementSpecType_altova_WavelengthRange = _altova_mif_cc_altova_MeasurementSpecType + 2; //cc_altova_MeasurementSpecType/WavelengthRange
		/// <summary>
		/// This is absolute 68, value type 25.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_MeasurementSpecType_altova_Device = _altova_mif_cc_altova_MeasurementSpecType + 3; //cc_altova_MeasurementSpecType/Device
		/// <summary>
		/// 65 + 4 = 69.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_MeasurementSpecType= _altova_mif_cc_altova_MeasurementSpecType + 4;
		/// <summary>
		/// NameType starts at 69.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_NameType= _altova_mil_cc_altova_MeasurementSpecType;
		/// <summary>
		/// This is absolute 69, owned by 72 with value type 73.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_NameType_altova_unnamed = _altova_mif_cc_altova_NameType + 0; //cc_altova_NameType/unnamed
		/// <summary>
		/// 69 + 1 = 70.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_NameType= _altova_mif_cc_altova_NameType + 1;
		/// <summary>
		/// NameType2 starts at 70.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_NameType2= _altova_mil_cc_altova_NameType;
		/// <summary>
		/// 70 + 0 = 70, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_NameType2= _altova_mif_cc_altova_NameType2 + 0;
		/// <summary>
		/// NameType3 starts at 70.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_NameType3= _altova_mil_cc_altova_NameType2;
		/// <summary>
		/// This is absolute 70, owned by 74 with value type 75.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_NameType3_altova_unnamed = _altova_mif_cc_altova_NameType3 + 0; //cc_altova_NameType3/unnamed
		/// <summary>
		/// 70 + 1 = 71.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_NameType3= _altova_mif_cc_altova_NameType3 + 1;
		/// <summary>
		/// NameType4 starts at 71.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_NameType4= _altova_mil_cc_altova_NameType3;
		/// <summary>
		/// 71 + 0 = 71, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_NameType4= _altova_mif_cc_altova_NameType4 + 0;
		/// <summary>
		/// ObjectCollectionType starts at 71.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_ObjectCollectionType= _altova_mil_cc_altova_NameType4;
		/// <summary>
		/// This is absolute 71. Its MemberInfo passes "Object" as the local name, so the 2 in the
		/// constant does not appear in XML.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ObjectCollectionType_altova_Object2 = _altova_mif_cc_altova_ObjectCollectionType + 0; //cc_altova_ObjectCollectionType/Object
		/// <summary>
		/// 71 + 1 = 72.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_ObjectCollectionType= _altova_mif_cc_altova_ObjectCollectionType + 1;
		/// <summary>
		/// ObjectType starts at 72.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_ObjectType= _altova_mil_cc_altova_ObjectCollectionType;
		/// <summary>
		/// This is absolute 72. Its XML attribute name is "ObjectType", the same text as the name
		/// of its owning type, and it has value type 169.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ObjectType_altova_ObjectType2 = _altova_mif_cc_altova_ObjectType + 0; //cc_altova_ObjectType/@ObjectType
		/// <summary>
		/// This is absolute 73, the Name attribute.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ObjectType_altova_Name = _altova_mif_cc_altova_ObjectType + 1; //cc_altova_ObjectType/@Name
		/// <summary>
		/// This is absolute 74, the Id attribute.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ObjectType_altova_Id = _altova_mif_cc_altova_ObjectType + 2; //cc_altova_ObjectType/@Id
		/// <summary>
		/// This is absolute 75, the CreationDate element with value type 177.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ObjectType_altova_CreationDate = _altova_mif_cc_altova_ObjectType + 3; //cc_altova_ObjectType/CreationDate
		/// <summary>
		/// This is absolute 76, value type 14.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ObjectType_altova_ColorValues = _altova_mif_cc_altova_ObjectType + 4; //cc_altova_ObjectType/ColorValues
		/// <summary>
		/// This is absolute 77, value type 89.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ObjectType_altova_TagCollection = _altova_mif_cc_altova_ObjectType + 5; //cc_altova_ObjectType/TagCollection
		/// <summary>
		/// 72 + 6 = 78. ObjectType is the type here with the most members.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_ObjectType= _altova_mif_cc_altova_ObjectType + 6;
		/// <summary>
		/// OrangeType starts at 78.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_OrangeType= _altova_mil_cc_altova_ObjectType;
		/// <summary>
		/// This is absolute 78, owned by 78 with value type 79.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_OrangeType_altova_unnamed = _altova_mif_cc_altova_OrangeType + 0; //cc_altova_OrangeType/unnamed
		/// <summary>
		/// 78 + 1 = 79.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_OrangeType= _altova_mif_cc_altova_OrangeType + 1;
		/// <summary>
		/// OrangeType2 starts at 79.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_OrangeType2= _altova_mil_cc_altova_OrangeType;
		/// <summary>
		/// 79 + 0 = 79, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_OrangeType2= _altova_mif_cc_altova_OrangeType2 + 0;
		/// <summary>
		/// PercentageType starts at 79.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_PercentageType= _altova_mil_cc_altova_OrangeType2;
		/// <summary>
		/// This is absolute 79, owned by 80 with value type 81.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_PercentageType_altova_unnamed = _altova_mif_cc_altova_PercentageType + 0; //cc_altova_PercentageType/unnamed
		/// <summary>
		/// 79 + 1 = 80.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_PercentageType= _altova_mif_cc_altova_PercentageType + 1;
		/// <summary>
		/// PercentageType2 starts at 80.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_PercentageType2= _altova_mil_cc_altova_PercentageType;
		/// <summary>
		/// 80 + 0 = 80, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_PercentageType2= _altova_mif_cc_altova_PercentageType2 + 0;
		/// <summary>
		/// reflectance_list starts at 80.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_reflectance_list= _altova_mil_cc_altova_PercentageType2;
		/// <summary>
		/// 80 + 0 = 80, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_reflectance_list= _altova_mif_cc_altova_reflectance_list + 0;
		/// <summary>
		/// reflectance_listType starts at 80.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_reflectance_listType= _altova_mil_cc_altova_reflectance_list;
		/// <summary>
		/// This is absolute 80, owned by 83 with value type 82.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_reflectance_listType_altova_unnamed = _altova_mif_cc_altova_reflectance_listType + 0; //cc_altova_reflectance_listType/unnamed
		/// <summary>
		/// 80 + 1 = 81.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_reflectance_listType= _altova_mif_cc_altova_reflectance_listType + 1;
		/// <summary>
		/// ReflectanceDataType starts at 81.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_ReflectanceDataType= _altova_mil_cc_altova_reflectance_listType;
		/// <summary>
		/// 81 + 0 = 81, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_ReflectanceDataType= _altova_mif_cc_altova_ReflectanceDataType + 0;
		/// <summary>
		/// ReflectanceSpectrumType starts at 81.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_ReflectanceSpectrumType= _altova_mil_cc_altova_ReflectanceDataType;
		/// <summary>
		/// This is absolute 81, an unnamed entry with value type string (169) and the pair 1,1. It
		/// is listed before the attributes and holds the type's text content.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ReflectanceSpectrumType_altova_unnamed = _altova_mif_cc_altova_ReflectanceSpectrumType + 0; //cc_altova_ReflectanceSpectrumType/unnamed
		/// <summary>
		/// This is absolute 82, an attribute with the pair 0,1.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ReflectanceSpectrumType_altova_ColorSpecification = _altova_mif_cc_altova_ReflectanceSpectrumType + 1; //cc_altova_ReflectanceSpectrumType/@ColorSpecification
		/// <summary>
		/// This is absolute 83, the Name attribute.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ReflectanceSpectrumType_altova_Name = _altova_mif_cc_altova_ReflectanceSpectrumType + 2; //cc_altova_ReflectanceSpectrumType/@Name
		/// <summary>
		/// This is absolute 84, an attribute typed dateTime (148) rather than dateTimeType (177).
		/// It is the only attribute here with a date value.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ReflectanceSpectrumType_altova_MeasureDate = _altova_mif_cc_altova_ReflectanceSpectrumType + 3; //cc_altova_ReflectanceSpectrumType/@MeasureDate
		/// <summary>
		/// 81 + 4 = 85.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_ReflectanceSpectrumType= _altova_mif_cc_altova_ReflectanceSpectrumType + 4;
		/// <summary>
		/// ResourcesType starts at 85.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_ResourcesType= _altova_mil_cc_altova_ReflectanceSpectrumType;
		/// <summary>
		/// This is absolute 85, value type 76.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ResourcesType_altova_ObjectCollection = _altova_mif_cc_altova_ResourcesType + 0; //cc_altova_ResourcesType/ObjectCollection
		/// <summary>
		/// This is absolute 86, value type 11.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ResourcesType_altova_ColorSpecificationCollection = _altova_mif_cc_altova_ResourcesType + 1; //cc_altova_ResourcesType/ColorSpecificationCollection
		/// <summary>
		/// 85 + 2 = 87.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_ResourcesType= _altova_mif_cc_altova_ResourcesType + 2;
		/// <summary>
		/// SingleAngleType starts at 87.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_SingleAngleType= _altova_mil_cc_altova_ResourcesType;
		/// <summary>
		/// This is absolute 87, value type 52.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_SingleAngleType_altova_SingleAngleConfiguration = _altova_mif_cc_altova_SingleAngleType + 0; //cc_altova_SingleAngleType/SingleAngleConfiguration
		/// <summary>
		/// This is absolute 88, value type 178. It has the same local name as absolute 5, but its
		/// pair is 0,-1 instead of 0,1.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_SingleAngleType_altova_IlluminationAngle = _altova_mif_cc_altova_SingleAngleType + 1; //cc_altova_SingleAngleType/IlluminationAngle
		/// <summary>
		/// This is absolute 89, value type 178.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_SingleAngleType_altova_MeasurementAngle = _altova_mif_cc_altova_SingleAngleType + 2; //cc_altova_SingleAngleType/MeasurementAngle
		/// <summary>
		/// 87 + 3 = 90.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_SingleAngleType= _altova_mif_cc_altova_SingleAngleType + 3;
		/// <summary>
		/// StartWLType starts at 90.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_StartWLType= _altova_mil_cc_altova_SingleAngleType;
		/// <summary>
		/// 90 + 0 = 90, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_StartWLType= _altova_mif_cc_altova_StartWLType + 0;
		/// <summary>
		/// TagCollectionType starts at 90.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_TagCollectionType= _altova_mil_cc_altova_StartWLType;
		/// <summary>
		/// This is absolute 90, the Name attribute.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_TagCollectionType_altova_Name = _altova_mif_cc_altova_TagCollectionType + 0; //cc_altova_TagCollectionType/@Name
		/// <summary>
		/// This is absolute 91, the Tag element with value type 90.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_TagCollectionType_altova_Tag = _altova_mif_cc_altova_TagCollectionType + 1; //cc_altova_TagCollectionType/Tag
		/// <summary>
		/// 90 + 2 = 92.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_TagCollectionType= _altova_mif_cc_altova_TagCollectionType + 2;
		/// <summary>
		/// TagType starts at 92.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_TagType= _altova_mil_cc_altova_TagCollectionType;
		/// <summary>
		/// This is absolute 92, the Name attribute.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_TagType_altova_Name = _altova_mif_cc_altova_TagType + 0; //cc_altova_TagType/@Name
		/// <summary>
		/// This is absolute 93. Its MemberInfo passes "Value" as the local name.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_TagType_altova_Value2 = _altova_mif_cc_altova_TagType + 1; //cc_altova_TagType/@Value
		/// <summary>
		/// 92 + 2 = 94.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_TagType= _altova_mif_cc_altova_TagType + 2;
		/// <summary>
		/// TristimulusSpecType starts at 94.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_TristimulusSpecType= _altova_mil_cc_altova_TagType;
		/// <summary>
		/// This is absolute 94, value type 43.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_TristimulusSpecType_altova_Illuminant = _altova_mif_cc_altova_TristimulusSpecType + 0; //cc_altova_TristimulusSpecType/Illuminant
		/// <summary>
		/// This is absolute 95, value type 50.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_TristimulusSpecType_altova_Observer = _altova_mif_cc_altova_TristimulusSpecType + 1; //cc_altova_TristimulusSpecType/Observer
		/// <summary>
		/// This is absolute 96, value type 28.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_TristimulusSpecType_altova_Method = _altova_mif_cc_altova_TristimulusSpecType + 2; //cc_altova_TristimulusSpecType/Method
		/// <summary>
		/// 94 + 3 = 97.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_TristimulusSpecType= _altova_mif_cc_altova_TristimulusSpecType + 3;
		/// <summary>
		/// UnknownGeometryType starts at 97.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_UnknownGeometryType= _altova_mil_cc_altova_TristimulusSpecType;
		/// <summary>
		/// This is absolute 97, owned by 92 with value type 93.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_UnknownGeometryType_altova_unnamed = _altova_mif_cc_altova_UnknownGeometryType + 0; //cc_altova_UnknownGeometryType/unnamed
		/// <summary>
		/// 97 + 1 = 98.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_UnknownGeometryType= _altova_mif_cc_altova_UnknownGeometryType + 1;
		/// <summary>
		/// UnknownGeometryType2 starts at 98.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_UnknownGeometryType2= _altova_mil_cc_altova_UnknownGeometryType;
		/// <summary>
		/// 98 + 0 = 98, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_UnknownGeometryType2= _altova_mif_cc_altova_UnknownGeometryType2 + 0;
		/// <summary>
		/// UType starts at 98.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_UType= _altova_mil_cc_altova_UnknownGeometryType2;
		/// <summary>
		/// This is absolute 98, owned by 94 with value type 95.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_UType_altova_unnamed = _altova_mif_cc_altova_UType + 0; //cc_altova_UType/unnamed
		/// <summary>
		/// 98 + 1 = 99.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_UType= _altova_mif_cc_altova_UType + 1;
		/// <summary>
		/// UType2 starts at 99.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_UType2= _altova_mil_cc_altova_UType;
		/// <summary>
		/// 99 + 0 = 99, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_UType2= _altova_mif_cc_altova_UType2 + 0;
		/// <summary>
		/// ValueChoiceType starts at 99.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_ValueChoiceType= _altova_mil_cc_altova_UType2;
		/// <summary>
		/// This is absolute 99, value type 178. The elements of type 96 carry the pair 1,1, while
		/// other elements carry 0,-1 or 0,1.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ValueChoiceType_altova_DoubleValue = _altova_mif_cc_altova_ValueChoiceType + 0; //cc_altova_ValueChoiceType/DoubleValue
		/// <summary>
		/// This is absolute 100, value type 179.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ValueChoiceType_altova_IntegerValue = _altova_mif_cc_altova_ValueChoiceType + 1; //cc_altova_ValueChoiceType/IntegerValue
		/// <summary>
		/// This is absolute 101, value type 180.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ValueChoiceType_altova_StringValue = _altova_mif_cc_altova_ValueChoiceType + 2; //cc_altova_ValueChoiceType/StringValue
		/// <summary>
		/// 99 + 3 = 102.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_ValueChoiceType= _altova_mif_cc_altova_ValueChoiceType + 3;
		/// <summary>
		/// VType starts at 102.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_VType= _altova_mil_cc_altova_ValueChoiceType;
		/// <summary>
		/// This is absolute 102, owned by 97 with value type 98.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_VType_altova_unnamed = _altova_mif_cc_altova_VType + 0; //cc_altova_VType/unnamed
		/// <summary>
		/// 102 + 1 = 103.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_VType= _altova_mif_cc_altova_VType + 1;
		/// <summary>
		/// VType2 starts at 103.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_VType2= _altova_mil_cc_altova_VType;
		/// <summary>
		/// 103 + 0 = 103, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_VType2= _altova_mif_cc_altova_VType2 + 0;
		/// <summary>
		/// WavelengthRangeType starts at 103.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_WavelengthRangeType= _altova_mil_cc_altova_VType2;
		/// <summary>
		/// This is absolute 103, an attribute with value type int (159).
		/// </summary>
		public static readonly int _altova_mi_cc_altova_WavelengthRangeType_altova_StartWL = _altova_mif_cc_altova_WavelengthRangeType + 0; //cc_altova_WavelengthRangeType/@StartWL
		/// <summary>
		/// This is absolute 104, an attribute with value type 159.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_WavelengthRangeType_altova_Increment = _altova_mif_cc_altova_WavelengthRangeType + 1; //cc_altova_WavelengthRangeType/@Increment
		/// <summary>
		/// 103 + 2 = 105.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_WavelengthRangeType= _altova_mif_cc_altova_WavelengthRangeType + 2;
		/// <summary>
		/// XType starts at 105.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_XType= _altova_mil_cc_altova_WavelengthRangeType;
		/// <summary>
		/// This is absolute 105, owned by 100 with value type 101.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_XType_altova_unnamed = _altova_mif_cc_altova_XType + 0; //cc_altova_XType/unnamed
		/// <summary>
		/// 105 + 1 = 106.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_XType= _altova_mif_cc_altova_XType + 1;
		/// <summary>
		/// XType2 starts at 106.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_XType2= _altova_mil_cc_altova_XType;
		/// <summary>
		/// 106 + 0 = 106, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_XType2= _altova_mif_cc_altova_XType2 + 0;
		/// <summary>
		/// xType3 starts at 106.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_xType3= _altova_mil_cc_altova_XType2;
		/// <summary>
		/// This is absolute 106, owned by 102 with value type 103.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_xType3_altova_unnamed = _altova_mif_cc_altova_xType3 + 0; //cc_altova_xType3/unnamed
		/// <summary>
		/// 106 + 1 = 107.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_xType3= _altova_mif_cc_altova_xType3 + 1;
		/// <summary>
		/// xType4 starts at 107.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_xType4= _altova_mil_cc_altova_xType3;
		/// <summary>
		/// 107 + 0 = 107, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_xType4= _altova_mif_cc_altova_xType4 + 0;
		/// <summary>
		/// XType5 starts at 107.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_XType5= _altova_mil_cc_altova_xType4;
		/// <summary>
		/// This is absolute 107, owned by 104 with value type 105.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_XType5_altova_unnamed = _altova_mif_cc_altova_XType5 + 0; //cc_altova_XType5/unnamed
		/// <summary>
		/// 107 + 1 = 108.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_XType5= _altova_mif_cc_altova_XType5 + 1;
		/// <summary>
		/// XType6 starts at 108.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_XType6= _altova_mil_cc_altova_XType5;
		/// <summary>
		/// 108 + 0 = 108, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_XType6= _altova_mif_cc_altova_XType6 + 0;
		/// <summary>
		/// xType7 starts at 108.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_xType7= _altova_mil_cc_altova_XType6;
		/// <summary>
		/// This is absolute 108, owned by 106 with value type 107.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_xType7_altova_unnamed = _altova_mif_cc_altova_xType7 + 0; //cc_altova_xType7/unnamed
		/// <summary>
		/// 108 + 1 = 109.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_xType7= _altova_mif_cc_altova_xType7 + 1;
		/// <summary>
		/// xType8 starts at 109.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_xType8= _altova_mil_cc_altova_xType7;
		/// <summary>
		/// 109 + 0 = 109, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_xType8= _altova_mif_cc_altova_xType8 + 0;
		/// <summary>
		/// YellowType starts at 109.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_YellowType= _altova_mil_cc_altova_xType8;
		/// <summary>
		/// This is absolute 109, owned by 108 with value type 109.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_YellowType_altova_unnamed = _altova_mif_cc_altova_YellowType + 0; //cc_altova_YellowType/unnamed
		/// <summary>
		/// 109 + 1 = 110.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_YellowType= _altova_mif_cc_altova_YellowType + 1;
		/// <summary>
		/// YellowType2 starts at 110.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_YellowType2= _altova_mil_cc_altova_YellowType;
		/// <summary>
		/// 110 + 0 = 110, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_YellowType2= _altova_mif_cc_altova_YellowType2 + 0;
		/// <summary>
		/// YellowType3 starts at 110.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_YellowType3= _altova_mil_cc_altova_YellowType2;
		/// <summary>
		/// This is absolute 110, owned by 110 with value type 111.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_YellowType3_altova_unnamed = _altova_mif_cc_altova_YellowType3 + 0; //cc_altova_YellowType3/unnamed
		/// <summary>
		/// 110 + 1 = 111.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_YellowType3= _altova_mif_cc_altova_YellowType3 + 1;
		/// <summary>
		/// YellowType4 starts at 111.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_YellowType4= _altova_mil_cc_altova_YellowType3;
		/// <summary>
		/// 111 + 0 = 111, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_YellowType4= _altova_mif_cc_altova_YellowType4 + 0;
		/// <summary>
		/// YellowType5 starts at 111.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_YellowType5= _altova_mil_cc_altova_YellowType4;
		/// <summary>
		/// This is absolute 111, owned by 112 with value type 113.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_YellowType5_altova_unnamed = _altova_mif_cc_altova_YellowType5 + 0; //cc_altova_YellowType5/unnamed
		/// <summary>
		/// 111 + 1 = 112.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_YellowType5= _altova_mif_cc_altova_YellowType5 + 1;
		/// <summary>
		/// YellowType6 starts at 112.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_YellowType6= _altova_mil_cc_altova_YellowType5;
		/// <summary>
		/// 112 + 0 = 112, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_YellowType6= _altova_mif_cc_altova_YellowType6 + 0;
		/// <summary>
		/// YType starts at 112.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_YType= _altova_mil_cc_altova_YellowType6;
		/// <summary>
		/// This is absolute 112, owned by 114 with value type 118.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_YType_altova_unnamed = _altova_mif_cc_altova_YType + 0; //cc_altova_YType/unnamed
		/// <summary>
		/// 112 + 1 = 113.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_YType= _altova_mif_cc_altova_YType + 1;
		/// <summary>
		/// yType10 starts at 113. The member chain follows type order, so yType10 sits here even
		/// though its outer type comes last.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_yType10= _altova_mil_cc_altova_YType;
		/// <summary>
		/// 113 + 0 = 113, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_yType10= _altova_mif_cc_altova_yType10 + 0;
		/// <summary>
		/// YType11 starts at 113.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_YType11= _altova_mil_cc_altova_yType10;
		/// <summary>
		/// This is absolute 113, owned by 116 with value type 117.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_YType11_altova_unnamed = _altova_mif_cc_altova_YType11 + 0; //cc_altova_YType11/unnamed
		/// <summary>
		/// 113 + 1 = 114.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_YType11= _altova_mif_cc_altova_YType11 + 1;
		/// <summary>
		/// YType12 starts at 114.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_YType12= _altova_mil_cc_altova_YType11;
		/// <summary>
		/// 114 + 0 = 114, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_YType12= _altova_mif_cc_altova_YType12 + 0;
		/// <summary>
		/// YType2 starts at 114.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_YType2= _altova_mil_cc_altova_YType12;
		/// <summary>
		/// 114 + 0 = 114, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_YType2= _altova_mif_cc_altova_YType2 + 0;
		/// <summary>
		/// yType3 starts at 114.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_yType3= _altova_mil_cc_altova_YType2;
		/// <summary>
		/// This is absolute 114, owned by 119 with value type 120.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_yType3_altova_unnamed = _altova_mif_cc_altova_yType3 + 0; //cc_altova_yType3/unnamed
		/// <summary>
		/// 114 + 1 = 115.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_yType3= _altova_mif_cc_altova_yType3 + 1;
		/// <summary>
		/// yType4 starts at 115.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_yType4= _altova_mil_cc_altova_yType3;
		/// <summary>
		/// 115 + 0 = 115, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_yType4= _altova_mif_cc_altova_yType4 + 0;
		/// <summary>
		/// YType5 starts at 115.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_YType5= _altova_mil_cc_altova_yType4;
		/// <summary>
		/// This is absolute 115, owned by 121 with value type 122.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_YType5_altova_unnamed = _altova_mif_cc_altova_YType5 + 0; //cc_altova_YType5/unnamed
		/// <summary>
		/// 115 + 1 = 116.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_YType5= _altova_mif_cc_altova_YType5 + 1;
		/// <summary>
		/// YType6 starts at 116.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_YType6= _altova_mil_cc_altova_YType5;
		/// <summary>
		/// 116 + 0 = 116, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_YType6= _altova_mif_cc_altova_YType6 + 0;
		/// <summary>
		/// YType7 starts at 116.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_YType7= _altova_mil_cc_altova_YType6;
		/// <summary>
		/// This is absolute 116, owned by 123 with value type 124.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_YType7_altova_unnamed = _altova_mif_cc_altova_YType7 + 0; //cc_altova_YType7/unnamed
		/// <summary>
		/// 116 + 1 = 117.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_YType7= _altova_mif_cc_altova_YType7 + 1;
		/// <summary>
		/// YType8 starts at 117.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_YType8= _altova_mil_cc_altova_YType7;
		/// <summary>
		/// 117 + 0 = 117, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_YType8= _altova_mif_cc_altova_YType8 + 0;
		/// <summary>
		/// yType9 starts at 117.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_yType9= _altova_mil_cc_altova_YType8;
		/// <summary>
		/// This is absolute 117, owned by 125 with value type 115.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_yType9_altova_unnamed = _altova_mif_cc_altova_yType9 + 0; //cc_altova_yType9/unnamed
		/// <summary>
		/// 117 + 1 = 118.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_yType9= _altova_mif_cc_altova_yType9 + 1;
		/// <summary>
		/// ZType starts at 118.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_ZType= _altova_mil_cc_altova_yType9;
		/// <summary>
		/// This is absolute 118, owned by 126 with value type 127.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ZType_altova_unnamed = _altova_mif_cc_altova_ZType + 0; //cc_altova_ZType/unnamed
		/// <summary>
		/// 118 + 1 = 119.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_ZType= _altova_mif_cc_altova_ZType + 1;
		/// <summary>
		/// ZType2 starts at 119.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_ZType2= _altova_mil_cc_altova_ZType;
		/// <summary>
		/// 119 + 0 = 119, an empty range.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_ZType2= _altova_mif_cc_altova_ZType2 + 0;
		/// <summary>
		/// ZType3 starts at 119.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_ZType3= _altova_mil_cc_altova_ZType2;
		/// <summary>
		/// This is absolute 119, owned by 128 with value type 129, the last cc member.
		/// </summary>
		public static readonly int _altova_mi_cc_altova_ZType3_altova_unnamed = _altova_mif_cc_altova_ZType3 + 0; //cc_altova_ZType3/unnamed
		/// <summary>
		/// 119 + 1 = 120.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_ZType3= _altova_mif_cc_altova_ZType3 + 1;
		/// <summary>
		/// ZType4 starts at 120.
		/// </summary>
		public static readonly int _altova_mif_cc_altova_ZType4= _altova_mil_cc_altova_ZType3;
		/// <summary>
		/// 120 + 0 = 120, so the cc types own members 0 to 119, 120 in all.
		/// </summary>
		public static readonly int _altova_mil_cc_altova_ZType4= _altova_mif_cc_altova_ZType4 + 0;
		/// <summary>
		/// The xs block continues the same chain from 120. Every xs type before anyType, ENTITIES
		/// through anySimpleType, owns nothing, so each first and last stays at 120.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_ENTITIES= _altova_mil_cc_altova_ZType4;
		/// <summary>
		/// 120 + 0 = 120, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_ENTITIES= _altova_mif_xs_altova_ENTITIES + 0;
		/// <summary>
		/// ENTITY starts at 120.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_ENTITY= _altova_mil_xs_altova_ENTITIES;
		/// <summary>
		/// 120 + 0 = 120, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_ENTITY= _altova_mif_xs_altova_ENTITY + 0;
		/// <summary>
		/// ID starts at 120.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_ID= _altova_mil_xs_altova_ENTITY;
		/// <summary>
		/// 120 + 0 = 120, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_ID= _altova_mif_xs_altova_ID + 0;
		/// <summary>
		/// IDREF starts at 120.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_IDREF= _altova_mil_xs_altova_ID;
		/// <summary>
		/// 120 + 0 = 120, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_IDREF= _altova_mif_xs_altova_IDREF + 0;
		/// <summary>
		/// IDREFS starts at 120.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_IDREFS= _altova_mil_xs_altova_IDREF;
		/// <summary>
		/// 120 + 0 = 120, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_IDREFS= _altova_mif_xs_altova_IDREFS + 0;
		/// <summary>
		/// NCName starts at 120.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_NCName= _altova_mil_xs_altova_IDREFS;
		/// <summary>
		/// 120 + 0 = 120, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_NCName= _altova_mif_xs_altova_NCName + 0;
		/// <summary>
		/// NMTOKEN starts at 120.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_NMTOKEN= _altova_mil_xs_altova_NCName;
		/// <summary>
		/// 120 + 0 = 120, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_NMTOKEN= _altova_mif_xs_altova_NMTOKEN + 0;
		/// <summary>
		/// NMTOKENS starts at 120.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_NMTOKENS= _altova_mil_xs_altova_NMTOKEN;
		/// <summary>
		/// 120 + 0 = 120, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_NMTOKENS= _altova_mif_xs_altova_NMTOKENS + 0;
		/// <summary>
		/// NOTATION starts at 120.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_NOTATION= _altova_mil_xs_altova_NMTOKENS;
		/// <summary>
		/// 120 + 0 = 120, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_NOTATION= _altova_mif_xs_altova_NOTATION + 0;
		/// <summary>
		/// Name starts at 120.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_Name= _altova_mil_xs_altova_NOTATION;
		/// <summary>
		/// 120 + 0 = 120, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_Name= _altova_mif_xs_altova_Name + 0;
		/// <summary>
		/// QName starts at 120.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_QName= _altova_mil_xs_altova_Name;
		/// <summary>
		/// 120 + 0 = 120, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_QName= _altova_mif_xs_altova_QName + 0;
		/// <summary>
		/// anySimpleType starts at 120.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_anySimpleType= _altova_mil_xs_altova_QName;
		/// <summary>
		/// 120 + 0 = 120, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_anySimpleType= _altova_mif_xs_altova_anySimpleType + 0;
		/// <summary>
		/// anyType starts at 120.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_anyType= _altova_mil_xs_altova_anySimpleType;
		/// <summary>
		/// This is absolute 120, owned by 142 with value type 141. Its pair 0,-1 sets it apart from
		/// the other unnamed members, which all have 1,1.
		/// </summary>
		public static readonly int _altova_mi_xs_altova_anyType_altova_unnamed = _altova_mif_xs_altova_anyType + 0; //xs_altova_anyType/unnamed
		/// <summary>
		/// 120 + 1 = 121. From here up to booleanType, every simple built-in type again owns
		/// nothing, so first and last stay 121.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_anyType= _altova_mif_xs_altova_anyType + 1;
		/// <summary>
		/// anyURI starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_anyURI= _altova_mil_xs_altova_anyType;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_anyURI= _altova_mif_xs_altova_anyURI + 0;
		/// <summary>
		/// base64Binary starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_base64Binary= _altova_mil_xs_altova_anyURI;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_base64Binary= _altova_mif_xs_altova_base64Binary + 0;
		/// <summary>
		/// boolean starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_boolean= _altova_mil_xs_altova_base64Binary;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_boolean= _altova_mif_xs_altova_boolean + 0;
		/// <summary>
		/// byte2 starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_byte2= _altova_mil_xs_altova_boolean;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_byte2= _altova_mif_xs_altova_byte2 + 0;
		/// <summary>
		/// date starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_date= _altova_mil_xs_altova_byte2;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_date= _altova_mif_xs_altova_date + 0;
		/// <summary>
		/// dateTime starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_dateTime= _altova_mil_xs_altova_date;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_dateTime= _altova_mif_xs_altova_dateTime + 0;
		/// <summary>
		/// decimal2 starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_decimal2= _altova_mil_xs_altova_dateTime;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_decimal2= _altova_mif_xs_altova_decimal2 + 0;
		/// <summary>
		/// double2 starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_double2= _altova_mil_xs_altova_decimal2;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_double2= _altova_mif_xs_altova_double2 + 0;
		/// <summary>
		/// duration starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_duration= _altova_mil_xs_altova_double2;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_duration= _altova_mif_xs_altova_duration + 0;
		/// <summary>
		/// float2 starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_float2= _altova_mil_xs_altova_duration;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_float2= _altova_mif_xs_altova_float2 + 0;
		/// <summary>
		/// gDay starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_gDay= _altova_mil_xs_altova_float2;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_gDay= _altova_mif_xs_altova_gDay + 0;
		/// <summary>
		/// gMonth starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_gMonth= _altova_mil_xs_altova_gDay;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_gMonth= _altova_mif_xs_altova_gMonth + 0;
		/// <summary>
		/// gMonthDay starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_gMonthDay= _altova_mil_xs_altova_gMonth;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_gMonthDay= _altova_mif_xs_altova_gMonthDay + 0;
		/// <summary>
		/// gYear starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_gYear= _altova_mil_xs_altova_gMonthDay;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_gYear= _altova_mif_xs_altova_gYear + 0;
		/// <summary>
		/// gYearMonth starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_gYearMonth= _altova_mil_xs_altova_gYear;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_gYearMonth= _altova_mif_xs_altova_gYearMonth + 0;
		/// <summary>
		/// hexBinary starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_hexBinary= _altova_mil_xs_altova_gYearMonth;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_hexBinary= _altova_mif_xs_altova_hexBinary + 0;
		/// <summary>
		/// int2 starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_int2= _altova_mil_xs_altova_hexBinary;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_int2= _altova_mif_xs_altova_int2 + 0;
		/// <summary>
		/// integer starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_integer= _altova_mil_xs_altova_int2;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_integer= _altova_mif_xs_altova_integer + 0;
		/// <summary>
		/// language starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_language= _altova_mil_xs_altova_integer;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_language= _altova_mif_xs_altova_language + 0;
		/// <summary>
		/// long2 starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_long2= _altova_mil_xs_altova_language;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_long2= _altova_mif_xs_altova_long2 + 0;
		/// <summary>
		/// negativeInteger starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_negativeInteger= _altova_mil_xs_altova_long2;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_negativeInteger= _altova_mif_xs_altova_negativeInteger + 0;
		/// <summary>
		/// nonNegativeInteger starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_nonNegativeInteger= _altova_mil_xs_altova_negativeInteger;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_nonNegativeInteger= _altova_mif_xs_altova_nonNegativeInteger + 0;
		/// <summary>
		/// nonPositiveInteger starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_nonPositiveInteger= _altova_mil_xs_altova_nonNegativeInteger;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_nonPositiveInteger= _altova_mif_xs_altova_nonPositiveInteger + 0;
		/// <summary>
		/// normalizedString starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_normalizedString= _altova_mil_xs_altova_nonPositiveInteger;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_normalizedString= _altova_mif_xs_altova_normalizedString + 0;
		/// <summary>
		/// positiveInteger starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_positiveInteger= _altova_mil_xs_altova_normalizedString;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_positiveInteger= _altova_mif_xs_altova_positiveInteger + 0;
		/// <summary>
		/// short2 starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_short2= _altova_mil_xs_altova_positiveInteger;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_short2= _altova_mif_xs_altova_short2 + 0;
		/// <summary>
		/// string2 starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_string2= _altova_mil_xs_altova_short2;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_string2= _altova_mif_xs_altova_string2 + 0;
		/// <summary>
		/// time starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_time= _altova_mil_xs_altova_string2;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_time= _altova_mif_xs_altova_time + 0;
		/// <summary>
		/// token starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_token= _altova_mil_xs_altova_time;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_token= _altova_mif_xs_altova_token + 0;
		/// <summary>
		/// unsignedByte starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_unsignedByte= _altova_mil_xs_altova_token;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_unsignedByte= _altova_mif_xs_altova_unsignedByte + 0;
		/// <summary>
		/// unsignedInt starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_unsignedInt= _altova_mil_xs_altova_unsignedByte;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_unsignedInt= _altova_mif_xs_altova_unsignedInt + 0;
		/// <summary>
		/// unsignedLong starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_unsignedLong= _altova_mil_xs_altova_unsignedInt;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_unsignedLong= _altova_mif_xs_altova_unsignedLong + 0;
		/// <summary>
		/// unsignedShort starts at 121.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_unsignedShort= _altova_mil_xs_altova_unsignedLong;
		/// <summary>
		/// 121 + 0 = 121, an empty range.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_unsignedShort= _altova_mif_xs_altova_unsignedShort + 0;
		/// <summary>
		/// booleanType starts at 121. The five xs wrapper types each own exactly one unnamed
		/// member, which points at their built-in type.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_booleanType= _altova_mil_xs_altova_unsignedShort;
		/// <summary>
		/// This is absolute 121, owned by 176 with value type boolean (145) and the pair 1,1.
		/// </summary>
		public static readonly int _altova_mi_xs_altova_booleanType_altova_unnamed = _altova_mif_xs_altova_booleanType + 0; //xs_altova_booleanType/unnamed
		/// <summary>
		/// 121 + 1 = 122.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_booleanType= _altova_mif_xs_altova_booleanType + 1;
		/// <summary>
		/// dateTimeType starts at 122.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_dateTimeType= _altova_mil_xs_altova_booleanType;
		/// <summary>
		/// This is absolute 122, owned by 177 with value type 148.
		/// </summary>
		public static readonly int _altova_mi_xs_altova_dateTimeType_altova_unnamed = _altova_mif_xs_altova_dateTimeType + 0; //xs_altova_dateTimeType/unnamed
		/// <summary>
		/// 122 + 1 = 123.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_dateTimeType= _altova_mif_xs_altova_dateTimeType + 1;
		/// <summary>
		/// doubleType starts at 123.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_doubleType= _altova_mil_xs_altova_dateTimeType;
		/// <summary>
		/// This is absolute 123, owned by 178 with value type 150.
		/// </summary>
		public static readonly int _altova_mi_xs_altova_doubleType_altova_unnamed = _altova_mif_xs_altova_doubleType + 0; //xs_altova_doubleType/unnamed
		/// <summary>
		/// 123 + 1 = 124.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_doubleType= _altova_mif_xs_altova_doubleType + 1;
		/// <summary>
		/// intType starts at 124.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_intType= _altova_mil_xs_altova_doubleType;
		/// <summary>
		/// This is absolute 124, owned by 179 with value type 159.
		/// </summary>
		public static readonly int _altova_mi_xs_altova_intType_altova_unnamed = _altova_mif_xs_altova_intType + 0; //xs_altova_intType/unnamed
		/// <summary>
		/// 124 + 1 = 125.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_intType= _altova_mif_xs_altova_intType + 1;
		/// <summary>
		/// stringType starts at 125.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_stringType= _altova_mil_xs_altova_intType;
		/// <summary>
		/// This is absolute 125, owned by 180 with value type 169, the last member.
		/// </summary>
		public static readonly int _altova_mi_xs_altova_stringType_altova_unnamed = _altova_mif_xs_altova_stringType + 0; //xs_altova_stringType/unnamed
		/// <summary>
		/// 125 + 1 = 126, so the members array must hold exactly 126 entries, in the order of these
		/// constants.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_stringType= _altova_mif_xs_altova_stringType + 1;
		#endregion //Member Indices
		/// <summary>
		/// Static field initializers run in textual order, so binder is assigned before namespaces,
		/// types and members, and each entry built in those arrays receives the finished binder
		/// rather than null. All the index fields above are likewise set before any of the three
		/// arrays is built.
		/// </summary>
		public static InfoBinderInterface binder = new InfoBinder ();
		/// <summary>
		/// Each property reads its static array at the moment it is called, not when the binder is
		/// created. So even though the binder exists while the arrays are still null, its
		/// properties return the filled tables once static initialization is complete.
		/// </summary>
		public class InfoBinder : InfoBinderInterface
		{
			/// <summary>
			/// These properties return the static arrays themselves, not copies, so every caller
			/// shares one table and a write to an element would be seen everywhere.
			/// </summary>
			public NamespaceInfo[] Namespaces { get { return namespaces; } }
			public TypeInfo[] Types { get { return types; } }
			public MemberInfo[] Members { get { return members; } }
		}
		/// <summary>
		/// Each NamespaceInfo takes the binder, the URI, the prefix, the first type index and the
		/// one-past-last type index. The cc namespace covers [0,130) and the xs namespace covers
		/// [130,181), and the order of the two entries must match slots 0 and 1.
		/// </summary>
		public static NamespaceInfo[] namespaces = new NamespaceInfo[]
		{
			new NamespaceInfo(binder, "http://colorexchangeformat.com/CxF3-core", "cc", _altova_tif_cc, _altova_til_cc),
			new NamespaceInfo(binder, "http://www.w3.org/2001/XMLSchema", "xs", _altova_tif_xs, _altova_til_xs)
		};
		/// <summary>
		/// Position in this array is the type index. Each entry takes the binder, a namespace slot,
		/// a local name ("" for anonymous types), a base index, the first and last member indices,
		/// optional facets, a whitespace mode and, for simple types, a formatter. Complex types
		/// omit the formatter argument. Facets are wrapped in System.Lazy, so each facet array is
		/// built on the first read of its Value rather than at startup.
		/// </summary>
		public static TypeInfo[] types = new TypeInfo[]	{
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_AlphaType2, // base
				_altova_mif_cc_altova_AlphaType,  //member idx first
				_altova_mil_cc_altova_AlphaType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_AlphaType2,  //member idx first
				_altova_mil_cc_altova_AlphaType2, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_BlackType2, // base
				_altova_mif_cc_altova_BlackType,  //member idx first
				_altova_mil_cc_altova_BlackType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_BlackType2,  //member idx first
				_altova_mil_cc_altova_BlackType2, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_BlackType4, // base
				_altova_mif_cc_altova_BlackType3,  //member idx first
				_altova_mil_cc_altova_BlackType3, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_BlackType4,  //member idx first
				_altova_mil_cc_altova_BlackType4, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_BlackType6, // base
				_altova_mif_cc_altova_BlackType5,  //member idx first
				_altova_mil_cc_altova_BlackType5, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_BlackType6,  //member idx first
				_altova_mil_cc_altova_BlackType6, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] BRDFAngleType
				"BRDFAngleType", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_cc_altova_BRDFAngleType,  //member idx first
				_altova_mil_cc_altova_BRDFAngleType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_cc_altova_ColorCIELabType,  //member idx first
				_altova_mil_cc_altova_ColorCIELabType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_cc_altova_ColorCIEXYZType,  //member idx first
				_altova_mil_cc_altova_ColorCIEXYZType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_cc_altova_ColorSpecificationCollectionType,  //member idx first
				_altova_mil_cc_altova_ColorSpecificationCollectionType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_cc_altova_ColorSpecificationType,  //member idx first
				_altova_mil_cc_altova_ColorSpecificationType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_cc_altova_ColorSRGBType,  //member idx first
				_altova_mil_cc_altova_ColorSRGBType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_cc_altova_ColorValuesType,  //member idx first
				_altova_mil_cc_altova_ColorValuesType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_cc_altova_CustomColorSpaceType,  //member idx first
				_altova_mil_cc_altova_CustomColorSpaceType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_cc_altova_CustomResourcesType,  //member idx first
				_altova_mil_cc_altova_CustomResourcesType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] CxF3_Core
				"CxF3_Core", 
				0, // base
				_altova_mif_cc_altova_CxF3_Core2,  //member idx first
				_altova_mil_cc_altova_CxF3_Core2, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_cc_altova_CxFType,  //member idx first
				_altova_mil_cc_altova_CxFType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_CyanType2, // base
				_altova_mif_cc_altova_CyanType,  //member idx first
				_altova_mil_cc_altova_CyanType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_CyanType2,  //member idx first
				_altova_mil_cc_altova_CyanType2, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_CyanType4, // base
				_altova_mif_cc_altova_CyanType3,  //member idx first
				_altova_mil_cc_altova_CyanType3, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_CyanType4,  //member idx first
				_altova_mil_cc_altova_CyanType4, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_CyanType6, // base
				_altova_mif_cc_altova_CyanType5,  //member idx first
				_altova_mil_cc_altova_CyanType5, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_CyanType6,  //member idx first
				_altova_mil_cc_altova_CyanType6, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_cc_altova_DeviceType,  //member idx first
				_altova_mil_cc_altova_DeviceType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] DirectionType
				"DirectionType", 
				_altova_ti_xs_altova_string2, // base
				_altova_mif_cc_altova_DirectionType,  //member idx first
				_altova_mil_cc_altova_DirectionType, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Profile_Input", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Profile_Output", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Profile_Both", 0), new FacetInfo(null, "whitespace", "preserve", 0)}),
				WhitespaceType.Preserve,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] EAstmTableType
				"EAstmTableType", 
				_altova_ti_xs_altova_string2, // base
				_altova_mif_cc_altova_EAstmTableType,  //member idx first
				_altova_mil_cc_altova_EAstmTableType, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "E308_Table5", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "E308_Table6", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "E308_1nm", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "unknown", 0), new FacetInfo(null, "whitespace", "preserve", 0)}),
				WhitespaceType.Preserve,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_EAstmTableType, // base
				_altova_mif_cc_altova_EAstmTableTypeType,  //member idx first
				_altova_mil_cc_altova_EAstmTableTypeType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] EDensityFilterType
				"EDensityFilterType", 
				_altova_ti_xs_altova_string2, // base
				_altova_mif_cc_altova_EDensityFilterType,  //member idx first
				_altova_mil_cc_altova_EDensityFilterType, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Visual", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Cyan", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Magenta", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Yellow", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Black", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Red", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Green", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Blue", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "A", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "B", 0), new FacetInfo(null, "whitespace", "preserve", 0)}),
				WhitespaceType.Preserve,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_EDensityFilterType, // base
				_altova_mif_cc_altova_EDensityFilterTypeType,  //member idx first
				_altova_mil_cc_altova_EDensityFilterTypeType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] EDensityStatusType
				"EDensityStatusType", 
				_altova_ti_xs_altova_string2, // base
				_altova_mif_cc_altova_EDensityStatusType,  //member idx first
				_altova_mil_cc_altova_EDensityStatusType, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "A", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "E", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "I", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "M", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "T", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "SpectralX", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Spectral", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "HiFi", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Hex", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Txp", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Ex", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "DIN", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "DIN_NB", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "PD", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "APD", 0), new FacetInfo(null, "whitespace", "preserve", 0)}),
				WhitespaceType.Preserve,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] EDeviceClassType
				"EDeviceClassType", 
				_altova_ti_xs_altova_string2, // base
				_altova_mif_cc_altova_EDeviceClassType,  //member idx first
				_altova_mil_cc_altova_EDeviceClassType, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "DeviceClass_Spot", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "DeviceClass_Scanning", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "DeviceClass_Other", 0), new FacetInfo(null, "whitespace", "preserve", 0)}),
				WhitespaceType.Preserve,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_EDeviceClassType, // base
				_altova_mif_cc_altova_EDeviceClassTypeType,  //member idx first
				_altova_mil_cc_altova_EDeviceClassTypeType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] EDeviceIlluminationType
				"EDeviceIlluminationType", 
				_altova_ti_xs_altova_string2, // base
				_altova_mif_cc_altova_EDeviceIlluminationType,  //member idx first
				_altova_mil_cc_altova_EDeviceIlluminationType, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "M0_Incandescent", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "M1_Daylight", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "M2_UVExcluded", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "M3_Polarized", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Flash", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "LED", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Ambient", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Custom", 0), new FacetInfo(null, "whitespace", "preserve", 0)}),
				WhitespaceType.Preserve,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_EDeviceIlluminationType, // base
				_altova_mif_cc_altova_EDeviceIlluminationTypeType,  //member idx first
				_altova_mil_cc_altova_EDeviceIlluminationTypeType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] EEmissiveModeType
				"EEmissiveModeType", 
				_altova_ti_xs_altova_string2, // base
				_altova_mif_cc_altova_EEmissiveModeType,  //member idx first
				_altova_mil_cc_altova_EEmissiveModeType, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "EmissiveMode_Diffuser", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "EmissiveMode_Reflected", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "EmissiveMode_Other", 0), new FacetInfo(null, "whitespace", "preserve", 0)}),
				WhitespaceType.Preserve,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_EEmissiveModeType, // base
				_altova_mif_cc_altova_EEmissiveModeTypeType,  //member idx first
				_altova_mil_cc_altova_EEmissiveModeTypeType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] EFilterType
				"EFilterType", 
				_altova_ti_xs_altova_string2, // base
				_altova_mif_cc_altova_EFilterType,  //member idx first
				_altova_mil_cc_altova_EFilterType, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Filter_None", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Filter_UVExcluded", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Filter_UVD65", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Filter_Partial", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Filter_Custom", 0), new FacetInfo(null, "whitespace", "preserve", 0)}),
				WhitespaceType.Preserve,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_EFilterType, // base
				_altova_mif_cc_altova_EFilterTypeType,  //member idx first
				_altova_mil_cc_altova_EFilterTypeType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] EFinishType
				"EFinishType", 
				_altova_ti_xs_altova_string2, // base
				_altova_mif_cc_altova_EFinishType,  //member idx first
				_altova_mil_cc_altova_EFinishType, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Coated", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Uncoated", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Matte", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Polished", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Glossy", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Satin", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Other", 0), new FacetInfo(null, "whitespace", "preserve", 0)}),
				WhitespaceType.Preserve,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_EFinishType, // base
				_altova_mif_cc_altova_EFinishTypeType,  //member idx first
				_altova_mil_cc_altova_EFinishTypeType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] EIlluminantType
				"EIlluminantType", 
				_altova_ti_xs_altova_string2, // base
				_altova_mif_cc_altova_EIlluminantType,  //member idx first
				_altova_mil_cc_altova_EIlluminantType, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "A", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "B", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "C", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "D50", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "D55", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "D60", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "D65", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "D75", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "E", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "F2", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "F3", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "F7", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "F9", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "F10", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "F11", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "F12", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "9300", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "TL84", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "TL83", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "UL30", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "UL35", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "UL50", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Custom", 0), new FacetInfo(null, "whitespace", "preserve", 0)}),
				WhitespaceType.Preserve,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_EIlluminantType, // base
				_altova_mif_cc_altova_EIlluminantTypeType,  //member idx first
				_altova_mil_cc_altova_EIlluminantTypeType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] ELuminanceUnits
				"ELuminanceUnits", 
				_altova_ti_xs_altova_string2, // base
				_altova_mif_cc_altova_ELuminanceUnits,  //member idx first
				_altova_mil_cc_altova_ELuminanceUnits, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "normalized", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "fL", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "cd_ft2", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "cd_m2", 0), new FacetInfo(null, "whitespace", "preserve", 0)}),
				WhitespaceType.Preserve,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_ELuminanceUnits, // base
				_altova_mif_cc_altova_ELuminanceUnitsType,  //member idx first
				_altova_mil_cc_altova_ELuminanceUnitsType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_string2, // base
				_altova_mif_cc_altova_emissive_list,  //member idx first
				_altova_mil_cc_altova_emissive_list, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_emissive_list, // base
				_altova_mif_cc_altova_emissive_listType,  //member idx first
				_altova_mil_cc_altova_emissive_listType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_string2, // base
				_altova_mif_cc_altova_EmissiveDataType,  //member idx first
				_altova_mil_cc_altova_EmissiveDataType, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] EObserverType
				"EObserverType", 
				_altova_ti_xs_altova_string2, // base
				_altova_mif_cc_altova_EObserverType,  //member idx first
				_altova_mil_cc_altova_EObserverType, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "2_Degree", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "10_Degree", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Custom_CMF", 0), new FacetInfo(null, "whitespace", "preserve", 0)}),
				WhitespaceType.Preserve,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_EObserverType, // base
				_altova_mif_cc_altova_EObserverTypeType,  //member idx first
				_altova_mil_cc_altova_EObserverTypeType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] ESingleAngleConfigurationType
				"ESingleAngleConfigurationType", 
				_altova_ti_xs_altova_string2, // base
				_altova_mif_cc_altova_ESingleAngleConfigurationType,  //member idx first
				_altova_mil_cc_altova_ESingleAngleConfigurationType, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Annular", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Uniplanar", 0), new FacetInfo(null, "whitespace", "preserve", 0)}),
				WhitespaceType.Preserve,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_ESingleAngleConfigurationType, // base
				_altova_mif_cc_altova_ESingleAngleConfigurationTypeType,  //member idx first
				_altova_mil_cc_altova_ESingleAngleConfigurationTypeType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] ESpectrumType
				"ESpectrumType", 
				_altova_ti_xs_altova_string2, // base
				_altova_mif_cc_altova_ESpectrumType,  //member idx first
				_altova_mil_cc_altova_ESpectrumType, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Spectrum_Reflectance", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Spectrum_Transmittance", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Spectrum_TotalTransmittance", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Spectrum_Emissive", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Colorimetric_Reflectance", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Colorimetric_Transmittance", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Colorimetric_Emissive", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Spectrum_Custom", 0), new FacetInfo(null, "whitespace", "preserve", 0)}),
				WhitespaceType.Preserve,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_ESpectrumType, // base
				_altova_mif_cc_altova_ESpectrumTypeType,  //member idx first
				_altova_mil_cc_altova_ESpectrumTypeType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] ESphereType
				"ESphereType", 
				_altova_ti_xs_altova_string2, // base
				_altova_mif_cc_altova_ESphereType,  //member idx first
				_altova_mil_cc_altova_ESphereType, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Specular_Included", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Specular_Excluded", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Diffuse", 0), new FacetInfo(null, "whitespace", "preserve", 0)}),
				WhitespaceType.Preserve,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] ESubstrateType
				"ESubstrateType", 
				_altova_ti_xs_altova_string2, // base
				_altova_mif_cc_altova_ESubstrateType,  //member idx first
				_altova_mil_cc_altova_ESubstrateType, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Film", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Leather", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Metal", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Paint", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Paper", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Plastic", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Textile", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Tile", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Vinyl", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Wood", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Other", 0), new FacetInfo(null, "whitespace", "preserve", 0)}),
				WhitespaceType.Preserve,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_ESubstrateType, // base
				_altova_mif_cc_altova_ESubstrateTypeType,  //member idx first
				_altova_mil_cc_altova_ESubstrateTypeType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] ETargetType
				"ETargetType", 
				_altova_ti_xs_altova_string2, // base
				_altova_mif_cc_altova_ETargetType,  //member idx first
				_altova_mil_cc_altova_ETargetType, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "IT8_7_1", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "IT8_7_2", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "IT8_7_3", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "IT8_7_4", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "ECI2002", 0), new FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Other", 0), new FacetInfo(null, "whitespace", "preserve", 0)}),
				WhitespaceType.Preserve,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_cc_altova_FileInformationType,  //member idx first
				_altova_mil_cc_altova_FileInformationType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_cc_altova_GeometryChoiceType,  //member idx first
				_altova_mil_cc_altova_GeometryChoiceType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_GreenType2, // base
				_altova_mif_cc_altova_GreenType,  //member idx first
				_altova_mil_cc_altova_GreenType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_GreenType2,  //member idx first
				_altova_mil_cc_altova_GreenType2, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_LType6, // base
				_altova_mif_cc_altova_LType5,  //member idx first
				_altova_mil_cc_altova_LType5, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_LType6,  //member idx first
				_altova_mil_cc_altova_LType6, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_MagentaType2, // base
				_altova_mif_cc_altova_MagentaType,  //member idx first
				_altova_mil_cc_altova_MagentaType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_MagentaType2,  //member idx first
				_altova_mil_cc_altova_MagentaType2, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_MagentaType4, // base
				_altova_mif_cc_altova_MagentaType3,  //member idx first
				_altova_mil_cc_altova_MagentaType3, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_MagentaType4,  //member idx first
				_altova_mil_cc_altova_MagentaType4, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_MagentaType6, // base
				_altova_mif_cc_altova_MagentaType5,  //member idx first
				_altova_mil_cc_altova_MagentaType5, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_MagentaType6,  //member idx first
				_altova_mil_cc_altova_MagentaType6, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_cc_altova_MeasurementSpecType,  //member idx first
				_altova_mil_cc_altova_MeasurementSpecType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_NameType2, // base
				_altova_mif_cc_altova_NameType,  //member idx first
				_altova_mil_cc_altova_NameType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_string2, // base
				_altova_mif_cc_altova_NameType2,  //member idx first
				_altova_mil_cc_altova_NameType2, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_NameType4, // base
				_altova_mif_cc_altova_NameType3,  //member idx first
				_altova_mil_cc_altova_NameType3, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_string2, // base
				_altova_mif_cc_altova_NameType4,  //member idx first
				_altova_mil_cc_altova_NameType4, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_cc_altova_ObjectCollectionType,  //member idx first
				_altova_mil_cc_altova_ObjectCollectionType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_cc_altova_ObjectType,  //member idx first
				_altova_mil_cc_altova_ObjectType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_OrangeType2, // base
				_altova_mif_cc_altova_OrangeType,  //member idx first
				_altova_mil_cc_altova_OrangeType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_OrangeType2,  //member idx first
				_altova_mil_cc_altova_OrangeType2, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_PercentageType2, // base
				_altova_mif_cc_altova_PercentageType,  //member idx first
				_altova_mil_cc_altova_PercentageType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_PercentageType2,  //member idx first
				_altova_mil_cc_altova_PercentageType2, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_string2, // base
				_altova_mif_cc_altova_reflectance_list,  //member idx first
				_altova_mil_cc_altova_reflectance_list, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_reflectance_list, // base
				_altova_mif_cc_altova_reflectance_listType,  //member idx first
				_altova_mil_cc_altova_reflectance_listType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_string2, // base
				_altova_mif_cc_altova_ReflectanceDataType,  //member idx first
				_altova_mil_cc_altova_ReflectanceDataType, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_string2, // base
				_altova_mif_cc_altova_ReflectanceSpectrumType,  //member idx first
				_altova_mil_cc_altova_ReflectanceSpectrumType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_cc_altova_ResourcesType,  //member idx first
				_altova_mil_cc_altova_ResourcesType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_cc_altova_SingleAngleType,  //member idx first
				_altova_mil_cc_altova_SingleAngleType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_StartWLType,  //member idx first
				_altova_mil_cc_altova_StartWLType, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_cc_altova_TagCollectionType,  //member idx first
				_altova_mil_cc_altova_TagCollectionType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_cc_altova_TagType,  //member idx first
				_altova_mil_cc_altova_TagType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_cc_altova_TristimulusSpecType,  //member idx first
				_altova_mil_cc_altova_TristimulusSpecType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_UnknownGeometryType2, // base
				_altova_mif_cc_altova_UnknownGeometryType,  //member idx first
				_altova_mil_cc_altova_UnknownGeometryType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_string2, // base
				_altova_mif_cc_altova_UnknownGeometryType2,  //member idx first
				_altova_mil_cc_altova_UnknownGeometryType2, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_UType2, // base
				_altova_mif_cc_altova_UType,  //member idx first
				_altova_mil_cc_altova_UType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_UType2,  //member idx first
				_altova_mil_cc_altova_UType2, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_cc_altova_ValueChoiceType,  //member idx first
				_altova_mil_cc_altova_ValueChoiceType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_VType2, // base
				_altova_mif_cc_altova_VType,  //member idx first
				_altova_mil_cc_altova_VType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_VType2,  //member idx first
				_altova_mil_cc_altova_VType2, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_anyType, // base
				_altova_mif_cc_altova_WavelengthRangeType,  //member idx first
				_altova_mil_cc_altova_WavelengthRangeType, //member idx last
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_XType2, // base
				_altova_mif_cc_altova_XType,  //member idx first
				_altova_mil_cc_altova_XType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_XType2,  //member idx first
				_altova_mil_cc_altova_XType2, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_xType4, // base
				_altova_mif_cc_altova_xType3,  //member idx first
				_altova_mil_cc_altova_xType3, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_xType4,  //member idx first
				_altova_mil_cc_altova_xType4, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_XType6, // base
				_altova_mif_cc_altova_XType5,  //member idx first
				_altova_mil_cc_altova_XType5, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_XType6,  //member idx first
				_altova_mil_cc_altova_XType6, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_xType8, // base
				_altova_mif_cc_altova_xType7,  //member idx first
				_altova_mil_cc_altova_xType7, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_xType8,  //member idx first
				_altova_mil_cc_altova_xType8, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_YellowType2, // base
				_altova_mif_cc_altova_YellowType,  //member idx first
				_altova_mil_cc_altova_YellowType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_YellowType2,  //member idx first
				_altova_mil_cc_altova_YellowType2, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_YellowType4, // base
				_altova_mif_cc_altova_YellowType3,  //member idx first
				_altova_mil_cc_altova_YellowType3, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_YellowType4,  //member idx first
				_altova_mil_cc_altova_YellowType4, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_YellowType6, // base
				_altova_mif_cc_altova_YellowType5,  //member idx first
				_altova_mil_cc_altova_YellowType5, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_YellowType6,  //member idx first
				_altova_mil_cc_altova_YellowType6, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_YType2, // base
				_altova_mif_cc_altova_YType,  //member idx first
				_altova_mil_cc_altova_YType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_yType10,  //member idx first
				_altova_mil_cc_altova_yType10, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_YType12, // base
				_altova_mif_cc_altova_YType11,  //member idx first
				_altova_mil_cc_altova_YType11, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_YType12,  //member idx first
				_altova_mil_cc_altova_YType12, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_YType2,  //member idx first
				_altova_mil_cc_altova_YType2, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_yType4, // base
				_altova_mif_cc_altova_yType3,  //member idx first
				_altova_mil_cc_altova_yType3, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_yType4,  //member idx first
				_altova_mil_cc_altova_yType4, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_YType6, // base
				_altova_mif_cc_altova_YType5,  //member idx first
				_altova_mil_cc_altova_YType5, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_YType6,  //member idx first
				_altova_mil_cc_altova_YType6, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_YType8, // base
				_altova_mif_cc_altova_YType7,  //member idx first
				_altova_mil_cc_altova_YType7, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_YType8,  //member idx first
				_altova_mil_cc_altova_YType8, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_yType10, // base
				_altova_mif_cc_altova_yType9,  //member idx first
				_altova_mil_cc_altova_yType9, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_ZType2, // base
				_altova_mif_cc_altova_ZType,  //member idx first
				_altova_mil_cc_altova_ZType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_ZType2,  //member idx first
				_altova_mil_cc_altova_ZType2, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_cc_altova_ZType4, // base
				_altova_mif_cc_altova_ZType3,  //member idx first
				_altova_mil_cc_altova_ZType3, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_cc, //[http://colorexchangeformat.com/CxF3-core] 
				"", 
				_altova_ti_xs_altova_double2, // base
				_altova_mif_cc_altova_ZType4,  //member idx first
				_altova_mil_cc_altova_ZType4, //member idx last
				new Lazy<FacetInfo[]>(() => new FacetInfo[]{new FacetInfo(null, "whitespace", "collapse", 0)}),
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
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
				_altova_mif_xs_altova_booleanType,  //member idx first
				_altova_mil_xs_altova_booleanType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DoubleFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] 			
				"", 
				0, // base
				_altova_mif_xs_altova_dateTimeType,  //member idx first
				_altova_mil_xs_altova_dateTimeType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.DateTimeFormatter //default cpp formatter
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
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] 			
				"", 
				0, // base
				_altova_mif_xs_altova_intType,  //member idx first
				_altova_mil_xs_altova_intType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.IntegerFormatter //default cpp formatter
			),
			new TypeInfo( 
				binder, 
				_altova_ni_xs, //[http://www.w3.org/2001/XMLSchema] 			
				"", 
				0, // base
				_altova_mif_xs_altova_stringType,  //member idx first
				_altova_mil_xs_altova_stringType, //member idx last
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.AnySimpleTypeFormatter //default cpp formatter
			)
		};
		/// <summary>
		/// Position in this array is the member index. Each entry takes the binder, a namespace URI
		/// (empty for attributes and unnamed content, the CxF3 core URI for child elements), a
		/// local name, the owning type, the value type, flags and two integers. The integer pairs
		/// occurring here are 1,1 for unnamed content and the ValueChoiceType elements, 0,1 for
		/// attributes and the BRDF angles, and 0,-1 for the other elements and anyType's unnamed
		/// entry.
		/// </summary>
		public static MemberInfo[] members = new MemberInfo[]	{
			new MemberInfo(
				binder,
				"", //cc_altova_AlphaType/unnamed
				"",
				_altova_ti_cc_altova_AlphaType,
				_altova_ti_cc_altova_AlphaType2,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_BlackType/unnamed
				"",
				_altova_ti_cc_altova_BlackType,
				_altova_ti_cc_altova_BlackType2,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_BlackType3/unnamed
				"",
				_altova_ti_cc_altova_BlackType3,
				_altova_ti_cc_altova_BlackType4,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_BlackType5/unnamed
				"",
				_altova_ti_cc_altova_BlackType5,
				_altova_ti_cc_altova_BlackType6,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_BRDFAngleType/Notation
				"Notation",
				_altova_ti_cc_altova_BRDFAngleType,
				_altova_ti_xs_altova_string2,
				MemberFlags.IsAttribute,
				0,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_BRDFAngleType/IlluminationAngle
				"IlluminationAngle",
				_altova_ti_cc_altova_BRDFAngleType,
				_altova_ti_xs_altova_doubleType,
				MemberFlags.None,
				0,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_BRDFAngleType/Aspecular
				"Aspecular",
				_altova_ti_cc_altova_BRDFAngleType,
				_altova_ti_xs_altova_doubleType,
				MemberFlags.None,
				0,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_BRDFAngleType/Azimuth
				"Azimuth",
				_altova_ti_cc_altova_BRDFAngleType,
				_altova_ti_xs_altova_doubleType,
				MemberFlags.None,
				0,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_ColorCIELabType/ColorSpecification
				"ColorSpecification",
				_altova_ti_cc_altova_ColorCIELabType,
				_altova_ti_xs_altova_string2,
				MemberFlags.IsAttribute,
				0,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_ColorCIELabType/L
				"L",
				_altova_ti_cc_altova_ColorCIELabType,
				_altova_ti_xs_altova_doubleType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_ColorCIELabType/A
				"A",
				_altova_ti_cc_altova_ColorCIELabType,
				_altova_ti_xs_altova_doubleType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_ColorCIELabType/B
				"B",
				_altova_ti_cc_altova_ColorCIELabType,
				_altova_ti_xs_altova_doubleType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_ColorCIEXYZType/ColorSpecification
				"ColorSpecification",
				_altova_ti_cc_altova_ColorCIEXYZType,
				_altova_ti_xs_altova_string2,
				MemberFlags.IsAttribute,
				0,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_ColorCIEXYZType/X
				"X",
				_altova_ti_cc_altova_ColorCIEXYZType,
				_altova_ti_cc_altova_XType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_ColorCIEXYZType/Y
				"Y",
				_altova_ti_cc_altova_ColorCIEXYZType,
				_altova_ti_cc_altova_YType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_ColorCIEXYZType/Z
				"Z",
				_altova_ti_cc_altova_ColorCIEXYZType,
				_altova_ti_cc_altova_ZType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_ColorSpecificationCollectionType/ColorSpecification
				"ColorSpecification",
				_altova_ti_cc_altova_ColorSpecificationCollectionType,
				_altova_ti_cc_altova_ColorSpecificationType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_ColorSpecificationType/Id
				"Id",
				_altova_ti_cc_altova_ColorSpecificationType,
				_altova_ti_xs_altova_string2,
				MemberFlags.IsAttribute,
				0,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_ColorSpecificationType/TristimulusSpec
				"TristimulusSpec",
				_altova_ti_cc_altova_ColorSpecificationType,
				_altova_ti_cc_altova_TristimulusSpecType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_ColorSpecificationType/MeasurementSpec
				"MeasurementSpec",
				_altova_ti_cc_altova_ColorSpecificationType,
				_altova_ti_cc_altova_MeasurementSpecType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_ColorSRGBType/ColorSpecification
				"ColorSpecification",
				_altova_ti_cc_altova_ColorSRGBType,
				_altova_ti_xs_altova_string2,
				MemberFlags.IsAttribute,
				0,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_ColorSRGBType/R
				"R",
				_altova_ti_cc_altova_ColorSRGBType,
				_altova_ti_xs_altova_intType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_ColorSRGBType/G
				"G",
				_altova_ti_cc_altova_ColorSRGBType,
				_altova_ti_xs_altova_intType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_ColorSRGBType/B
				"B",
				_altova_ti_cc_altova_ColorSRGBType,
				_altova_ti_xs_altova_intType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_ColorValuesType/ReflectanceSpectrum
				"ReflectanceSpectrum",
				_altova_ti_cc_altova_ColorValuesType,
				_altova_ti_cc_altova_ReflectanceSpectrumType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_ColorValuesType/ColorCIELab
				"ColorCIELab",
				_altova_ti_cc_altova_ColorValuesType,
				_altova_ti_cc_altova_ColorCIELabType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_ColorValuesType/ColorCIEXYZ
				"ColorCIEXYZ",
				_altova_ti_cc_altova_ColorValuesType,
				_altova_ti_cc_altova_ColorCIEXYZType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_ColorValuesType/ColorSRGB
				"ColorSRGB",
				_altova_ti_cc_altova_ColorValuesType,
				_altova_ti_cc_altova_ColorSRGBType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_ColorValuesType/CustomColorSpace
				"CustomColorSpace",
				_altova_ti_cc_altova_ColorValuesType,
				_altova_ti_cc_altova_CustomColorSpaceType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_CxF3_Core2/CxF
				"CxF",
				_altova_ti_cc_altova_CxF3_Core2,
				_altova_ti_cc_altova_CxFType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_CxF3_Core2/FileInformation
				"FileInformation",
				_altova_ti_cc_altova_CxF3_Core2,
				_altova_ti_cc_altova_FileInformationType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_CxF3_Core2/Resources
				"Resources",
				_altova_ti_cc_altova_CxF3_Core2,
				_altova_ti_cc_altova_ResourcesType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_CxF3_Core2/CustomResources
				"CustomResources",
				_altova_ti_cc_altova_CxF3_Core2,
				_altova_ti_cc_altova_CustomResourcesType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_CxFType/FileInformation
				"FileInformation",
				_altova_ti_cc_altova_CxFType,
				_altova_ti_cc_altova_FileInformationType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_CxFType/Resources
				"Resources",
				_altova_ti_cc_altova_CxFType,
				_altova_ti_cc_altova_ResourcesType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_CxFType/CustomResources
				"CustomResources",
				_altova_ti_cc_altova_CxFType,
				_altova_ti_cc_altova_CustomResourcesType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_CyanType/unnamed
				"",
				_altova_ti_cc_altova_CyanType,
				_altova_ti_cc_altova_CyanType2,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_CyanType3/unnamed
				"",
				_altova_ti_cc_altova_CyanType3,
				_altova_ti_cc_altova_CyanType4,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_CyanType5/unnamed
				"",
				_altova_ti_cc_altova_CyanType5,
				_altova_ti_cc_altova_CyanType6,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_DeviceType/DeviceIllumination
				"DeviceIllumination",
				_altova_ti_cc_altova_DeviceType,
				_altova_ti_cc_altova_EDeviceIlluminationTypeType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_DeviceType/DevicePolarization
				"DevicePolarization",
				_altova_ti_cc_altova_DeviceType,
				_altova_ti_xs_altova_booleanType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_DeviceType/DeviceFilter
				"DeviceFilter",
				_altova_ti_cc_altova_DeviceType,
				_altova_ti_cc_altova_EFilterTypeType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_EAstmTableTypeType/unnamed
				"",
				_altova_ti_cc_altova_EAstmTableTypeType,
				_altova_ti_cc_altova_EAstmTableType,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_EDensityFilterTypeType/unnamed
				"",
				_altova_ti_cc_altova_EDensityFilterTypeType,
				_altova_ti_cc_altova_EDensityFilterType,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_EDeviceClassTypeType/unnamed
				"",
				_altova_ti_cc_altova_EDeviceClassTypeType,
				_altova_ti_cc_altova_EDeviceClassType,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_EDeviceIlluminationTypeType/unnamed
				"",
				_altova_ti_cc_altova_EDeviceIlluminationTypeType,
				_altova_ti_cc_altova_EDeviceIlluminationType,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_EEmissiveModeTypeType/unnamed
				"",
				_altova_ti_cc_altova_EEmissiveModeTypeType,
				_altova_ti_cc_altova_EEmissiveModeType,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_EFilterTypeType/unnamed
				"",
				_altova_ti_cc_altova_EFilterTypeType,
				_altova_ti_cc_altova_EFilterType,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_EFinishTypeType/unnamed
				"",
				_altova_ti_cc_altova_EFinishTypeType,
				_altova_ti_cc_altova_EFinishType,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_EIlluminantTypeType/unnamed
				"",
				_altova_ti_cc_altova_EIlluminantTypeType,
				_altova_ti_cc_altova_EIlluminantType,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_ELuminanceUnitsType/unnamed
				"",
				_altova_ti_cc_altova_ELuminanceUnitsType,
				_altova_ti_cc_altova_ELuminanceUnits,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_emissive_listType/unnamed
				"",
				_altova_ti_cc_altova_emissive_listType,
				_altova_ti_cc_altova_emissive_list,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_EObserverTypeType/unnamed
				"",
				_altova_ti_cc_altova_EObserverTypeType,
				_altova_ti_cc_altova_EObserverType,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_ESingleAngleConfigurationTypeType/unnamed
				"",
				_altova_ti_cc_altova_ESingleAngleConfigurationTypeType,
				_altova_ti_cc_altova_ESingleAngleConfigurationType,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_ESpectrumTypeType/unnamed
				"",
				_altova_ti_cc_altova_ESpectrumTypeType,
				_altova_ti_cc_altova_ESpectrumType,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_ESubstrateTypeType/unnamed
				"",
				_altova_ti_cc_altova_ESubstrateTypeType,
				_altova_ti_cc_altova_ESubstrateType,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_FileInformationType/Creator
				"Creator",
				_altova_ti_cc_altova_FileInformationType,
				_altova_ti_xs_altova_stringType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_FileInformationType/CreationDate
				"CreationDate",
				_altova_ti_cc_altova_FileInformationType,
				_altova_ti_xs_altova_dateTimeType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_FileInformationType/Tag
				"Tag",
				_altova_ti_cc_altova_FileInformationType,
				_altova_ti_cc_altova_TagType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_GeometryChoiceType/SingleAngle
				"SingleAngle",
				_altova_ti_cc_altova_GeometryChoiceType,
				_altova_ti_cc_altova_SingleAngleType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_GreenType/unnamed
				"",
				_altova_ti_cc_altova_GreenType,
				_altova_ti_cc_altova_GreenType2,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_LType5/unnamed
				"",
				_altova_ti_cc_altova_LType5,
				_altova_ti_cc_altova_LType6,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_MagentaType/unnamed
				"",
				_altova_ti_cc_altova_MagentaType,
				_altova_ti_cc_altova_MagentaType2,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_MagentaType3/unnamed
				"",
				_altova_ti_cc_altova_MagentaType3,
				_altova_ti_cc_altova_MagentaType4,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_MagentaType5/unnamed
				"",
				_altova_ti_cc_altova_MagentaType5,
				_altova_ti_cc_altova_MagentaType6,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_MeasurementSpecType/MeasurementType
				"MeasurementType",
				_altova_ti_cc_altova_MeasurementSpecType,
				_altova_ti_cc_altova_ESpectrumTypeType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_MeasurementSpecType/GeometryChoice
				"GeometryChoice",
				_altova_ti_cc_altova_MeasurementSpecType,
				_altova_ti_cc_altova_GeometryChoiceType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_MeasurementSpecType/WavelengthRange
				"WavelengthRange",
				_altova_ti_cc_altova_MeasurementSpecType,
				_altova_ti_cc_altova_WavelengthRangeType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_MeasurementSpecType/Device
				"Device",
				_altova_ti_cc_altova_MeasurementSpecType,
				_altova_ti_cc_altova_DeviceType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_NameType/unnamed
				"",
				_altova_ti_cc_altova_NameType,
				_altova_ti_cc_altova_NameType2,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_NameType3/unnamed
				"",
				_altova_ti_cc_altova_NameType3,
				_altova_ti_cc_altova_NameType4,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_ObjectCollectionType/Object
				"Object",
				_altova_ti_cc_altova_ObjectCollectionType,
				_altova_ti_cc_altova_ObjectType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_ObjectType/ObjectType
				"ObjectType",
				_altova_ti_cc_altova_ObjectType,
				_altova_ti_xs_altova_string2,
				MemberFlags.IsAttribute,
				0,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_ObjectType/Name
				"Name",
				_altova_ti_cc_altova_ObjectType,
				_altova_ti_xs_altova_string2,
				MemberFlags.IsAttribute,
				0,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_ObjectType/Id
				"Id",
				_altova_ti_cc_altova_ObjectType,
				_altova_ti_xs_altova_string2,
				MemberFlags.IsAttribute,
				0,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_ObjectType/CreationDate
				"CreationDate",
				_altova_ti_cc_altova_ObjectType,
				_altova_ti_xs_altova_dateTimeType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_ObjectType/ColorValues
				"ColorValues",
				_altova_ti_cc_altova_ObjectType,
				_altova_ti_cc_altova_ColorValuesType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_ObjectType/TagCollection
				"TagCollection",
				_altova_ti_cc_altova_ObjectType,
				_altova_ti_cc_altova_TagCollectionType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_OrangeType/unnamed
				"",
				_altova_ti_cc_altova_OrangeType,
				_altova_ti_cc_altova_OrangeType2,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_PercentageType/unnamed
				"",
				_altova_ti_cc_altova_PercentageType,
				_altova_ti_cc_altova_PercentageType2,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_reflectance_listType/unnamed
				"",
				_altova_ti_cc_altova_reflectance_listType,
				_altova_ti_cc_altova_reflectance_list,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_ReflectanceSpectrumType/unnamed
				"",
				_altova_ti_cc_altova_ReflectanceSpectrumType,
				_altova_ti_xs_altova_string2,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_ReflectanceSpectrumType/ColorSpecification
				"ColorSpecification",
				_altova_ti_cc_altova_ReflectanceSpectrumType,
				_altova_ti_xs_altova_string2,
				MemberFlags.IsAttribute,
				0,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_ReflectanceSpectrumType/Name
				"Name",
				_altova_ti_cc_altova_ReflectanceSpectrumType,
				_altova_ti_xs_altova_string2,
				MemberFlags.IsAttribute,
				0,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_ReflectanceSpectrumType/MeasureDate
				"MeasureDate",
				_altova_ti_cc_altova_ReflectanceSpectrumType,
				_altova_ti_xs_altova_dateTime,
				MemberFlags.IsAttribute,
				0,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_ResourcesType/ObjectCollection
				"ObjectCollection",
				_altova_ti_cc_altova_ResourcesType,
				_altova_ti_cc_altova_ObjectCollectionType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_ResourcesType/ColorSpecificationCollection
				"ColorSpecificationCollection",
				_altova_ti_cc_altova_ResourcesType,
				_altova_ti_cc_altova_ColorSpecificationCollectionType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_SingleAngleType/SingleAngleConfiguration
				"SingleAngleConfiguration",
				_altova_ti_cc_altova_SingleAngleType,
				_altova_ti_cc_altova_ESingleAngleConfigurationTypeType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_SingleAngleType/IlluminationAngle
				"IlluminationAngle",
				_altova_ti_cc_altova_SingleAngleType,
				_altova_ti_xs_altova_doubleType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_SingleAngleType/MeasurementAngle
				"MeasurementAngle",
				_altova_ti_cc_altova_SingleAngleType,
				_altova_ti_xs_altova_doubleType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_TagCollectionType/Name
				"Name",
				_altova_ti_cc_altova_TagCollectionType,
				_altova_ti_xs_altova_string2,
				MemberFlags.IsAttribute,
				0,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_TagCollectionType/Tag
				"Tag",
				_altova_ti_cc_altova_TagCollectionType,
				_altova_ti_cc_altova_TagType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_TagType/Name
				"Name",
				_altova_ti_cc_altova_TagType,
				_altova_ti_xs_altova_string2,
				MemberFlags.IsAttribute,
				0,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_TagType/Value
				"Value",
				_altova_ti_cc_altova_TagType,
				_altova_ti_xs_altova_string2,
				MemberFlags.IsAttribute,
				0,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_TristimulusSpecType/Illuminant
				"Illuminant",
				_altova_ti_cc_altova_TristimulusSpecType,
				_altova_ti_cc_altova_EIlluminantTypeType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_TristimulusSpecType/Observer
				"Observer",
				_altova_ti_cc_altova_TristimulusSpecType,
				_altova_ti_cc_altova_EObserverTypeType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_TristimulusSpecType/Method
				"Method",
				_altova_ti_cc_altova_TristimulusSpecType,
				_altova_ti_cc_altova_EAstmTableTypeType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_UnknownGeometryType/unnamed
				"",
				_altova_ti_cc_altova_UnknownGeometryType,
				_altova_ti_cc_altova_UnknownGeometryType2,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_UType/unnamed
				"",
				_altova_ti_cc_altova_UType,
				_altova_ti_cc_altova_UType2,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_ValueChoiceType/DoubleValue
				"DoubleValue",
				_altova_ti_cc_altova_ValueChoiceType,
				_altova_ti_xs_altova_doubleType,
				MemberFlags.None,
				1,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_ValueChoiceType/IntegerValue
				"IntegerValue",
				_altova_ti_cc_altova_ValueChoiceType,
				_altova_ti_xs_altova_intType,
				MemberFlags.None,
				1,
				1
			),
			new MemberInfo(
				binder,
				"http://colorexchangeformat.com/CxF3-core", //cc_altova_ValueChoiceType/StringValue
				"StringValue",
				_altova_ti_cc_altova_ValueChoiceType,
				_altova_ti_xs_altova_stringType,
				MemberFlags.None,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_VType/unnamed
				"",
				_altova_ti_cc_altova_VType,
				_altova_ti_cc_altova_VType2,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_WavelengthRangeType/StartWL
				"StartWL",
				_altova_ti_cc_altova_WavelengthRangeType,
				_altova_ti_xs_altova_int2,
				MemberFlags.IsAttribute,
				0,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_WavelengthRangeType/Increment
				"Increment",
				_altova_ti_cc_altova_WavelengthRangeType,
				_altova_ti_xs_altova_int2,
				MemberFlags.IsAttribute,
				0,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_XType/unnamed
				"",
				_altova_ti_cc_altova_XType,
				_altova_ti_cc_altova_XType2,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_xType3/unnamed
				"",
				_altova_ti_cc_altova_xType3,
				_altova_ti_cc_altova_xType4,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_XType5/unnamed
				"",
				_altova_ti_cc_altova_XType5,
				_altova_ti_cc_altova_XType6,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_xType7/unnamed
				"",
				_altova_ti_cc_altova_xType7,
				_altova_ti_cc_altova_xType8,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_YellowType/unnamed
				"",
				_altova_ti_cc_altova_YellowType,
				_altova_ti_cc_altova_YellowType2,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_YellowType3/unnamed
				"",
				_altova_ti_cc_altova_YellowType3,
				_altova_ti_cc_altova_YellowType4,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_YellowType5/unnamed
				"",
				_altova_ti_cc_altova_YellowType5,
				_altova_ti_cc_altova_YellowType6,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_YType/unnamed
				"",
				_altova_ti_cc_altova_YType,
				_altova_ti_cc_altova_YType2,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_YType11/unnamed
				"",
				_altova_ti_cc_altova_YType11,
				_altova_ti_cc_altova_YType12,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_yType3/unnamed
				"",
				_altova_ti_cc_altova_yType3,
				_altova_ti_cc_altova_yType4,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_YType5/unnamed
				"",
				_altova_ti_cc_altova_YType5,
				_altova_ti_cc_altova_YType6,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_YType7/unnamed
				"",
				_altova_ti_cc_altova_YType7,
				_altova_ti_cc_altova_YType8,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_yType9/unnamed
				"",
				_altova_ti_cc_altova_yType9,
				_altova_ti_cc_altova_yType10,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_ZType/unnamed
				"",
				_altova_ti_cc_altova_ZType,
				_altova_ti_cc_altova_ZType2,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //cc_altova_ZType3/unnamed
				"",
				_altova_ti_cc_altova_ZType3,
				_altova_ti_cc_altova_ZType4,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //xs_altova_anyType/unnamed
				"",
				_altova_ti_xs_altova_anyType,
				_altova_ti_xs_altova_anySimpleType,
				MemberFlags.IsAttribute,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"", //xs_altova_booleanType/unnamed
				"",
				_altova_ti_xs_altova_booleanType,
				_altova_ti_xs_altova_boolean,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //xs_altova_dateTimeType/unnamed
				"",
				_altova_ti_xs_altova_dateTimeType,
				_altova_ti_xs_altova_dateTime,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //xs_altova_doubleType/unnamed
				"",
				_altova_ti_xs_altova_doubleType,
				_altova_ti_xs_altova_double2,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //xs_altova_intType/unnamed
				"",
				_altova_ti_xs_altova_intType,
				_altova_ti_xs_altova_int2,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"", //xs_altova_stringType/unnamed
				"",
				_altova_ti_xs_altova_stringType,
				_altova_ti_xs_altova_string2,
				MemberFlags.IsAttribute,
				1,
				1
			)
		};
	}
}
