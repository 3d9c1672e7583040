/*
 * Builds static lookup tables that describe one spot-ink XML namespace and the XML Schema built-in
 * types for the Altova.TypeInfo library. Integer constants number the namespaces, the types and
 * the members, each in one flat sequence. A type refers to its namespace, to its base type and to
 * a half-open slice of the members table by those numbers, and each member refers back to its
 * containing type and to its value type the same way. One InfoBinder instance is handed to every
 * table entry and returns the three arrays through its properties. Static initializers run top to
 * bottom, so the constants, then binder, must be set before the arrays are built.
 */
namespace CxF4_Core
{

  /// <summary>
  /// All state is static: the index constants, the shared binder and the namespace, type and member
  /// tables. An instance carries nothing, and the static initializer builds the whole model before
  /// any static field is first read. A new type or member needs a matching edit in three places:
  /// the index constants, the array entry at the matching position, and the member-range chain.
  /// </summary>
  public class CxF4_Core_TypeInfo
  {
    /// <summary>
    /// Position of the spot-ink entry in namespaces. Each spot-ink entry in types passes this value
    /// as its namespace index, so reordering the two namespace entries requires swapping this value
    /// with _altova_ni_xs.
    /// </summary>
    public static readonly int _altova_ni_sic = 0;
    /// <summary>
    /// Position of the XML Schema entry in namespaces. Each built-in type entry from ENTITIES
    /// through unsignedShort passes this value as its namespace index.
    /// </summary>
    public static readonly int _altova_ni_xs = 1;
    /// <summary>
    /// Start of the spot-ink block of type indices. Each spot-ink type index below is this value
    /// plus a fixed offset. Because the start is 0, the spot-ink types occupy types[0] through
    /// types[8] and come before every built-in.
    /// </summary>
    public static readonly int _altova_tif_sic = 0;
    /// <summary>
    /// Index 0: an enumeration over string (index 48) that keeps whitespace as written. It allows
    /// the three values Substrate, Process_Black and Other. It is the value type of the Background
    /// attribute of MeasurementSetType (members[6]). Because whitespace is preserve, XML Schema
    /// applies no trimming before the enumeration test.
    /// </summary>
    public static readonly int _altova_ti_sic_altova_BackgroundType = _altova_tif_sic + 0;
    /// <summary>
    /// Index 1: derived directly from anySimpleType, with collapse whitespace and no facet beyond
    /// that. Its formatter is the generic AnySimpleTypeFormatter.
    /// </summary>
    public static readonly int _altova_ti_sic_altova_ObjectRefType = _altova_tif_sic + 1;
    /// <summary>
    /// Index 2: a string enumeration with whitespace preserve that allows Y_Scaling and Other. It
    /// owns no members, like every simple type here.
    /// </summary>
    public static readonly int _altova_ti_sic_altova_OpacityMethodType = _altova_tif_sic + 2;
    /// <summary>
    /// Index 3: a string enumeration with eight allowed print process names, the last of which is
    /// Other. The member entry for the PrintProcess attribute points at NMTOKEN (index 15), not at
    /// this index.
    /// </summary>
    public static readonly int _altova_ti_sic_altova_PrintProcessType = _altova_tif_sic + 3;
    /// <summary>
    /// Index 4: a string enumeration allowing Single_Wavelength and Other. The
    /// SpectralDensityMethod attribute (members[13]) takes this index as its value type.
    /// </summary>
    public static readonly int _altova_ti_sic_altova_SpectralDensityMethodType = _altova_tif_sic + 4;
    /// <summary>
    /// Index 5: owns the three top-level element members Measurement, MeasurementSet and
    /// SpotInkCharacterisation, members[0] to members[2]. Its types entry passes the literal 0
    /// where other entries pass a base index, no facets, Unknown whitespace and no formatter. Its
    /// name string differs from this constant's name.
    /// </summary>
    public static readonly int _altova_ti_sic_altova_CxF4_Core2 = _altova_tif_sic + 5;
    /// <summary>
    /// Index 6: the content type of both Measurement element members, the top-level one and the one
    /// inside MeasurementSetType. Its types entry has an empty name and anyType (index 21) as base,
    /// and it owns members[3] to members[5].
    /// </summary>
    public static readonly int _altova_ti_sic_altova_MeasurementType = _altova_tif_sic + 6;
    /// <summary>
    /// Index 7: an empty-named type based on anyType that owns members[6] and members[7]. It is the
    /// value type of the top-level MeasurementSet element and of the MeasurementSet child of
    /// SpotInkCharacterisationType.
    /// </summary>
    public static readonly int _altova_ti_sic_altova_MeasurementSetType = _altova_tif_sic + 7;
    /// <summary>
    /// Index 8: an empty-named type based on anyType that owns members[8] to members[16], which are
    /// eight attributes followed by the MeasurementSet child element. The top-level
    /// SpotInkCharacterisation member uses it as its content type.
    /// </summary>
    public static readonly int _altova_ti_sic_altova_SpotInkCharacterisationType = _altova_tif_sic + 8;
    /// <summary>
    /// One past the last spot-ink index: 0 + 9 = 9. Together with the block start it forms the
    /// half-open range [0, 9) handed to the spot-ink NamespaceInfo. Adding a spot-ink type means
    /// raising this offset, appending the entry at the end of that block in types, and accepting
    /// that every built-in index shifts by one.
    /// </summary>
    public static readonly int _altova_til_sic = _altova_tif_sic + 9;
    /// <summary>
    /// The XML Schema block begins exactly where the spot-ink block ends, at 9. A change to the
    /// spot-ink count therefore renumbers every built-in index below with no further edits to the
    /// constants. The positional entries in types must still stay in the same order.
    /// </summary>
    public static readonly int _altova_tif_xs = _altova_til_sic + 0;
    /// <summary>
    /// Index 9, the first built-in. ENTITIES, IDREFS and NMTOKENS derive straight from
    /// anySimpleType and each carries a minLength facet of 1. Those three facets are the only ones
    /// in the tables whose last FacetInfo argument is 1 rather than 0.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_ENTITIES = _altova_tif_xs + 0;
    /// <summary>
    /// Index 10: ENTITY names NCName (14) as base and repeats NCName's collapse and pattern facets
    /// in its own facet list, rather than relying on the base entry for them.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_ENTITY = _altova_tif_xs + 1;
    /// <summary>
    /// Index 11. ENTITY, ID and IDREF share NCName as base. Tracing ID up its base chain: 11 to
    /// NCName 14, to Name 18, to token 50, to normalizedString 45, to string 48, to anySimpleType
    /// 20, which passes 0 and ends the chain.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_ID = _altova_tif_xs + 2;
    /// <summary>
    /// Index 12: IDREF has the same base, facets, whitespace and formatter as ID and ENTITY; only
    /// its name and index differ.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_IDREF = _altova_tif_xs + 3;
    /// <summary>
    /// Index 13: IDREFS mirrors ENTITIES: based on anySimpleType, collapse, and minLength 1.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_IDREFS = _altova_tif_xs + 4;
    /// <summary>
    /// Index 14: the value type of the ObjectRef and ReflectanceSpectrumNameRef attributes, and the
    /// base of ENTITY, ID and IDREF. Its pattern is Name's pattern with the colon removed from both
    /// the start-character class and the following-character class.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_NCName = _altova_tif_xs + 5;
    /// <summary>
    /// Index 15: the value type of the PrintProcess attribute. Its pattern requires at least one
    /// name character, and it is based on token (50) with collapse whitespace.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_NMTOKEN = _altova_tif_xs + 6;
    /// <summary>
    /// Index 16: NMTOKENS, the third of the anySimpleType-based types with a minLength of 1.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_NMTOKENS = _altova_tif_xs + 7;
    /// <summary>
    /// Index 17: NOTATION carries only the collapse whitespace facet and uses the generic
    /// formatter.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_NOTATION = _altova_tif_xs + 8;
    /// <summary>
    /// Index 18: the base of NCName and itself derived from token. Its pattern requires one
    /// name-start character followed by any number of name characters, colons included.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_Name = _altova_tif_xs + 9;
    /// <summary>
    /// Index 19: QName is based directly on anySimpleType with collapse only. Unlike Name and
    /// NCName, it gets no pattern facet in this table.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_QName = _altova_tif_xs + 10;
    /// <summary>
    /// Index 20: the root of the simple-type chain. Its types entry passes 0 as base and null
    /// facets, but it still supplies AnySimpleTypeFormatter. It is also the value type of the
    /// unnamed attribute member, members[17].
    /// </summary>
    public static readonly int _altova_ti_xs_altova_anySimpleType = _altova_tif_xs + 11;
    /// <summary>
    /// Index 21: the base of the three empty-named spot-ink types at indices 6 to 8, and the
    /// containing type of members[17]. That member is the only one whose namespace and local name
    /// are both empty. anyType is the only built-in whose member range is not empty: [17, 18).
    /// </summary>
    public static readonly int _altova_ti_xs_altova_anyType = _altova_tif_xs + 12;
    /// <summary>
    /// Index 22: anyURI is collapse-only over anySimpleType with the generic formatter.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_anyURI = _altova_tif_xs + 13;
    /// <summary>
    /// Index 23: base64Binary uses AnySimpleTypeFormatter, while hexBinary (index 37) has its own
    /// HexBinaryFormatter.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_base64Binary = _altova_tif_xs + 14;
    /// <summary>
    /// Index 24: boolean is collapse-only over anySimpleType.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_boolean = _altova_tif_xs + 15;
    /// <summary>
    /// Index 25, whose types entry is named byte. Its facets bound values to -128 through 127 with
    /// zero fraction digits, and it formats through IntegerFormatter. Base chain: 25 to short 47,
    /// to int 38, to long 41, to integer 39, to decimal 28, to anySimpleType 20.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_byte2 = _altova_tif_xs + 16;
    /// <summary>
    /// Index 26. date, dateTime, time, duration and the five g-prefixed types all derive straight
    /// from anySimpleType with collapse whitespace. Each one gets its own dedicated formatter from
    /// Altova.Xml.Xs rather than the generic one.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_date = _altova_tif_xs + 17;
    /// <summary>
    /// Index 27: dateTime formats through DateTimeFormatter, separately from date (26) and time
    /// (49).
    /// </summary>
    public static readonly int _altova_ti_xs_altova_dateTime = _altova_tif_xs + 18;
    /// <summary>
    /// Index 28: the base of integer. decimal has no facet beyond collapse and formats through
    /// DecimalFormatter. The integer types bounded by 64 bits or fewer switch to IntegerFormatter
    /// instead.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_decimal2 = _altova_tif_xs + 19;
    /// <summary>
    /// Index 29: the value type of the TintLevel and SpectralDensity attributes. float (index 31)
    /// also formats through DoubleFormatter but keeps its own index and entry.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_double2 = _altova_tif_xs + 20;
    /// <summary>
    /// Index 30: duration gets DurationFormatter.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_duration = _altova_tif_xs + 21;
    /// <summary>
    /// Index 31: float shares DoubleFormatter with double; its types entry differs only in name and
    /// index.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_float2 = _altova_tif_xs + 22;
    /// <summary>
    /// Index 32: gDay, followed by gMonth 33, gMonthDay 34, gYear 35 and gYearMonth 36. Each of
    /// these has a matching G-prefixed formatter.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_gDay = _altova_tif_xs + 23;
    public static readonly int _altova_ti_xs_altova_gMonth = _altova_tif_xs + 24;
    public static readonly int _altova_ti_xs_altova_gMonthDay = _altova_tif_xs + 25;
    public static readonly int _altova_ti_xs_altova_gYear = _altova_tif_xs + 26;
    public static readonly int _altova_ti_xs_altova_gYearMonth = _altova_tif_xs + 27;
    /// <summary>
    /// Index 37: hexBinary, collapse only, with HexBinaryFormatter.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_hexBinary = _altova_tif_xs + 28;
    /// <summary>
    /// Index 38: int is bounded to -2147483648 through 2147483647, the signed 32-bit range. It
    /// names long (41) as base and is itself the base of short.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_int2 = _altova_tif_xs + 29;
    /// <summary>
    /// Index 39: decimal narrowed to zero fraction digits and a pattern of an optional sign
    /// followed by digits. long, nonNegativeInteger and nonPositiveInteger name it as base. Of
    /// those three, only long formats through IntegerFormatter; the others keep DecimalFormatter.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_integer = _altova_tif_xs + 30;
    /// <summary>
    /// Index 40: language is based on token. Its pattern allows one to eight letters followed by
    /// any number of hyphen-led groups of one to eight letters or digits, so en-GB matches and a
    /// hyphen alone does not.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_language = _altova_tif_xs + 31;
    /// <summary>
    /// Index 41: long is bounded to the signed 64-bit range. int, and through it short and byte,
    /// chain down from it.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_long2 = _altova_tif_xs + 32;
    /// <summary>
    /// Index 42: negativeInteger is based on nonPositiveInteger (44) and tightens maxInclusive from
    /// 0 to -1. It keeps DecimalFormatter and adds no lower bound.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_negativeInteger = _altova_tif_xs + 33;
    /// <summary>
    /// Index 43: nonNegativeInteger has minInclusive 0 and no upper bound. It is the base of
    /// positiveInteger (46, minInclusive 1) and of unsignedLong (53).
    /// </summary>
    public static readonly int _altova_ti_xs_altova_nonNegativeInteger = _altova_tif_xs + 34;
    /// <summary>
    /// Index 44: nonPositiveInteger has maxInclusive 0 and no lower bound, and it is the base of
    /// negativeInteger.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_nonPositiveInteger = _altova_tif_xs + 35;
    /// <summary>
    /// Index 45: normalizedString is the only type in the table with replace whitespace. It sits
    /// between string (preserve) and token (collapse), so each step down that chain strengthens
    /// whitespace normalisation.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_normalizedString = _altova_tif_xs + 36;
    /// <summary>
    /// Index 46: positiveInteger takes nonNegativeInteger as base and raises minInclusive from 0 to
    /// 1.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_positiveInteger = _altova_tif_xs + 37;
    /// <summary>
    /// Index 47: short is bounded to -32768 through 32767, names int (38) as base, and is the base
    /// of byte.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_short2 = _altova_tif_xs + 38;
    /// <summary>
    /// Index 48: the base of the four spot-ink enumerations and of normalizedString. It is also the
    /// value type of the SpotInkName, SubstrateName, SubstrateType, InkColorants and InventoryID
    /// attributes. Its preserve whitespace is repeated by each of the four enumerations.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_string2 = _altova_tif_xs + 39;
    /// <summary>
    /// Index 49: time is collapse-only with TimeFormatter.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_time = _altova_tif_xs + 40;
    /// <summary>
    /// Index 50: token is the base of NMTOKEN, Name and language, and is derived from
    /// normalizedString.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_token = _altova_tif_xs + 41;
    /// <summary>
    /// Index 51: unsignedByte is bounded to 0 through 255, with unsignedShort (54) as base. Its
    /// chain runs 51 to 54, to unsignedInt 52, to unsignedLong 53, to nonNegativeInteger 43, to
    /// integer 39. Base indices here need not increase or decrease along a chain.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_unsignedByte = _altova_tif_xs + 42;
    /// <summary>
    /// Index 52: unsignedInt is bounded to 0 through 4294967295 and is the base of unsignedShort.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_unsignedInt = _altova_tif_xs + 43;
    /// <summary>
    /// Index 53: unsignedLong has an upper bound of 18446744073709551615. It is the only unsigned
    /// type whose base leaves the unsigned family, going to nonNegativeInteger.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_unsignedLong = _altova_tif_xs + 44;
    /// <summary>
    /// Index 54: the last built-in and the last entry in types, bounded to 0 through 65535.
    /// </summary>
    public static readonly int _altova_ti_xs_altova_unsignedShort = _altova_tif_xs + 45;
    /// <summary>
    /// 9 + 46 = 55. This is one past the last built-in index and equals the number of entries in
    /// types. The XML Schema NamespaceInfo receives the range [9, 55).
    /// </summary>
    public static readonly int _altova_til_xs = _altova_tif_xs + 46;
    /// <summary>
    /// Member ranges start here. Each type gets a first position and a one-past-last position in
    /// members. Each first position equals the previous type's one-past-last, and each
    /// one-past-last is the first position plus that type's member count, so the ranges tile
    /// members with no gap or overlap. For example, MeasurementType gets [3, 6), which covers
    /// ObjectRef, TintLevel and ReflectanceSpectrumNameRef.
    /// </summary>
    public static readonly int _altova_mif_sic_altova_BackgroundType = 0;
    /// <summary>
    /// BackgroundType adds 0 and gets the empty range [0, 0). Every simple type in the table owns
    /// no members.
    /// </summary>
    public static readonly int _altova_mil_sic_altova_BackgroundType = _altova_mif_sic_altova_BackgroundType + 0;
    /// <summary>
    /// Chaining each start from the previous end keeps later ranges correct when a count changes.
    /// The five simple spot-ink types all come out as [0, 0).
    /// </summary>
    public static readonly int _altova_mif_sic_altova_ObjectRefType = _altova_mil_sic_altova_BackgroundType + 0;
    public static readonly int _altova_mil_sic_altova_ObjectRefType = _altova_mif_sic_altova_ObjectRefType + 0;
    /// <summary>
    /// OpacityMethodType also gets [0, 0).
    /// </summary>
    public static readonly int _altova_mif_sic_altova_OpacityMethodType = _altova_mil_sic_altova_ObjectRefType + 0;
    public static readonly int _altova_mil_sic_altova_OpacityMethodType = _altova_mif_sic_altova_OpacityMethodType + 0;
    /// <summary>
    /// PrintProcessType also gets [0, 0).
    /// </summary>
    public static readonly int _altova_mif_sic_altova_PrintProcessType = _altova_mil_sic_altova_OpacityMethodType + 0;
    public static readonly int _altova_mil_sic_altova_PrintProcessType = _altova_mif_sic_altova_PrintProcessType + 0;
    /// <summary>
    /// SpectralDensityMethodType also gets [0, 0), which leaves the next start at 0.
    /// </summary>
    public static readonly int _altova_mif_sic_altova_SpectralDensityMethodType = _altova_mil_sic_altova_PrintProcessType + 0;
    public static readonly int _altova_mil_sic_altova_SpectralDensityMethodType = _altova_mif_sic_altova_SpectralDensityMethodType + 0;
    /// <summary>
    /// Still 0, because every earlier type has an empty range. That is why the first real members
    /// sit at the very start of members.
    /// </summary>
    public static readonly int _altova_mif_sic_altova_CxF4_Core2 = _altova_mil_sic_altova_SpectralDensityMethodType + 0;
    /// <summary>
    /// members[0]: the top-level Measurement element, in the spot-ink namespace, with
    /// MeasurementType (6) as its value type and trailing pair 0 and 1.
    /// </summary>
    public static readonly int _altova_mi_sic_altova_CxF4_Core2_altova_Measurement = _altova_mif_sic_altova_CxF4_Core2 + 0;
    /// <summary>
    /// members[1]: the top-level MeasurementSet element, with MeasurementSetType (7) as its value
    /// type and pair 0 and 1.
    /// </summary>
    public static readonly int _altova_mi_sic_altova_CxF4_Core2_altova_MeasurementSet = _altova_mif_sic_altova_CxF4_Core2 + 1;
    /// <summary>
    /// members[2]: the top-level SpotInkCharacterisation element, with SpotInkCharacterisationType
    /// (8) as its value type and pair 0 and 1.
    /// </summary>
    public static readonly int _altova_mi_sic_altova_CxF4_Core2_altova_SpotInkCharacterisation = _altova_mif_sic_altova_CxF4_Core2 + 2;
    /// <summary>
    /// 0 + 3 = 3. This closes the range [0, 3) and becomes the start of MeasurementType's range.
    /// </summary>
    public static readonly int _altova_mil_sic_altova_CxF4_Core2 = _altova_mif_sic_altova_CxF4_Core2 + 3;
    public static readonly int _altova_mif_sic_altova_MeasurementType = _altova_mil_sic_altova_CxF4_Core2 + 0;
    /// <summary>
    /// members[3]: ObjectRef, an attribute with an empty namespace, typed NCName (14), with
    /// trailing pair 1 and 1.
    /// </summary>
    public static readonly int _altova_mi_sic_altova_MeasurementType_altova_ObjectRef = _altova_mif_sic_altova_MeasurementType + 0;
    /// <summary>
    /// members[4]: TintLevel, an attribute of type double (29), with pair 1 and 1.
    /// </summary>
    public static readonly int _altova_mi_sic_altova_MeasurementType_altova_TintLevel = _altova_mif_sic_altova_MeasurementType + 1;
    /// <summary>
    /// members[5]: ReflectanceSpectrumNameRef, an NCName attribute whose pair is 0 and 1, unlike
    /// the 1 and 1 of ObjectRef and TintLevel.
    /// </summary>
    public static readonly int _altova_mi_sic_altova_MeasurementType_altova_ReflectanceSpectrumNameRef = _altova_mif_sic_altova_MeasurementType + 2;
    /// <summary>
    /// 3 + 3 = 6, which is also where MeasurementSetType's range begins.
    /// </summary>
    public static readonly int _altova_mil_sic_altova_MeasurementType = _altova_mif_sic_altova_MeasurementType + 3;
    public static readonly int _altova_mif_sic_altova_MeasurementSetType = _altova_mil_sic_altova_MeasurementType + 0;
    /// <summary>
    /// members[6]: the Background attribute, typed BackgroundType (index 0), with pair 1 and 1.
    /// </summary>
    public static readonly int _altova_mi_sic_altova_MeasurementSetType_altova_Background = _altova_mif_sic_altova_MeasurementSetType + 0;
    /// <summary>
    /// members[7]: a namespaced Measurement element inside MeasurementSetType, typed
    /// MeasurementType (6), with pair 1 and -1. The top-level Measurement at members[0] has pair 0
    /// and 1. The two entries differ only in containing type and in this pair.
    /// </summary>
    public static readonly int _altova_mi_sic_altova_MeasurementSetType_altova_Measurement = _altova_mif_sic_altova_MeasurementSetType + 1;
    /// <summary>
    /// 6 + 2 = 8.
    /// </summary>
    public static readonly int _altova_mil_sic_altova_MeasurementSetType = _altova_mif_sic_altova_MeasurementSetType + 2;
    /// <summary>
    /// SpotInkCharacterisationType starts at 8 and owns nine members, the largest range in the
    /// table.
    /// </summary>
    public static readonly int _altova_mif_sic_altova_SpotInkCharacterisationType = _altova_mil_sic_altova_MeasurementSetType + 0;
    /// <summary>
    /// members[8]: SpotInkName, a string attribute with pair 1 and 1. SubstrateName (9) and
    /// SubstrateType (10) have the same type and pair.
    /// </summary>
    public static readonly int _altova_mi_sic_altova_SpotInkCharacterisationType_altova_SpotInkName = _altova_mif_sic_altova_SpotInkCharacterisationType + 0;
    /// <summary>
    /// members[9]: SubstrateName. Its container index and its position in [8, 17) must agree for
    /// the range lookup to find it.
    /// </summary>
    public static readonly int _altova_mi_sic_altova_SpotInkCharacterisationType_altova_SubstrateName = _altova_mif_sic_altova_SpotInkCharacterisationType + 1;
    /// <summary>
    /// members[10]: SubstrateType, a plain string attribute, not typed with any of the spot-ink
    /// enumerations.
    /// </summary>
    public static readonly int _altova_mi_sic_altova_SpotInkCharacterisationType_altova_SubstrateType = _altova_mif_sic_altova_SpotInkCharacterisationType + 2;
    /// <summary>
    /// members[11]: InkColorants, a string attribute with pair 0 and 1. It is the first of five
    /// attributes with that pair.
    /// </summary>
    public static readonly int _altova_mi_sic_altova_SpotInkCharacterisationType_altova_InkColorants = _altova_mif_sic_altova_SpotInkCharacterisationType + 3;
    /// <summary>
    /// members[12]: SpectralDensity, a double attribute with pair 0 and 1.
    /// </summary>
    public static readonly int _altova_mi_sic_altova_SpotInkCharacterisationType_altova_SpectralDensity = _altova_mif_sic_altova_SpotInkCharacterisationType + 4;
    /// <summary>
    /// members[13]: SpectralDensityMethod, typed with the Single_Wavelength/Other enumeration
    /// (index 4).
    /// </summary>
    public static readonly int _altova_mi_sic_altova_SpotInkCharacterisationType_altova_SpectralDensityMethod = _altova_mif_sic_altova_SpotInkCharacterisationType + 5;
    /// <summary>
    /// members[14]: InventoryID, a string attribute with pair 0 and 1.
    /// </summary>
    public static readonly int _altova_mi_sic_altova_SpotInkCharacterisationType_altova_InventoryID = _altova_mif_sic_altova_SpotInkCharacterisationType + 6;
    /// <summary>
    /// members[15]: PrintProcess, typed NMTOKEN (15), with pair 0 and 1.
    /// </summary>
    public static readonly int _altova_mi_sic_altova_SpotInkCharacterisationType_altova_PrintProcess = _altova_mif_sic_altova_SpotInkCharacterisationType + 7;
    /// <summary>
    /// members[16]: the MeasurementSet child element, namespaced and typed MeasurementSetType (7),
    /// with pair 1 and -1, like the Measurement child at members[7].
    /// </summary>
    public static readonly int _altova_mi_sic_altova_SpotInkCharacterisationType_altova_MeasurementSet = _altova_mif_sic_altova_SpotInkCharacterisationType + 8;
    /// <summary>
    /// 8 + 9 = 17. Every built-in range begins from this value.
    /// </summary>
    public static readonly int _altova_mil_sic_altova_SpotInkCharacterisationType = _altova_mif_sic_altova_SpotInkCharacterisationType + 9;
    /// <summary>
    /// The built-in simple types before anyType all receive [17, 17). Only anyType advances the
    /// counter.
    /// </summary>
    public static readonly int _altova_mif_xs_altova_ENTITIES = _altova_mil_sic_altova_SpotInkCharacterisationType + 0;
    public static readonly int _altova_mil_xs_altova_ENTITIES = _altova_mif_xs_altova_ENTITIES + 0;
    public static readonly int _altova_mif_xs_altova_ENTITY = _altova_mil_xs_altova_ENTITIES + 0;
    public static readonly int _altova_mil_xs_altova_ENTITY = _altova_mif_xs_altova_ENTITY + 0;
    public static readonly int _altova_mif_xs_altova_ID = _altova_mil_xs_altova_ENTITY + 0;
    public static readonly int _altova_mil_xs_altova_ID = _altova_mif_xs_altova_ID + 0;
    public static readonly int _altova_mif_xs_altova_IDREF = _altova_mil_xs_altova_ID + 0;
    public static readonly int _altova_mil_xs_altova_IDREF = _altova_mif_xs_altova_IDREF + 0;
    public static readonly int _altova_mif_xs_altova_IDREFS = _altova_mil_xs_altova_IDREF + 0;
    public static readonly int _altova_mil_xs_altova_IDREFS = _altova_mif_xs_altova_IDREFS + 0;
    public static readonly int _altova_mif_xs_altova_NCName = _altova_mil_xs_altova_IDREFS + 0;
    public static readonly int _altova_mil_xs_altova_NCName = _altova_mif_xs_altova_NCName + 0;
    public static readonly int _altova_mif_xs_altova_NMTOKEN = _altova_mil_xs_altova_NCName + 0;
    public static readonly int _altova_mil_xs_altova_NMTOKEN = _altova_mif_xs_altova_NMTOKEN + 0;
    public static readonly int _altova_mif_xs_altova_NMTOKENS = _altova_mil_xs_altova_NMTOKEN + 0;
    public static readonly int _altova_mil_xs_altova_NMTOKENS = _altova_mif_xs_altova_NMTOKENS + 0;
    public static readonly int _altova_mif_xs_altova_NOTATION = _altova_mil_xs_altova_NMTOKENS + 0;
    public static readonly int _altova_mil_xs_altova_NOTATION = _altova_mif_xs_altova_NOTATION + 0;
    public static readonly int _altova_mif_xs_altova_Name = _altova_mil_xs_altova_NOTATION + 0;
    public static readonly int _altova_mil_xs_altova_Name = _altova_mif_xs_altova_Name + 0;
    public static readonly int _altova_mif_xs_altova_QName = _altova_mil_xs_altova_Name + 0;
    public static readonly int _altova_mil_xs_altova_QName = _altova_mif_xs_altova_QName + 0;
    public static readonly int _altova_mif_xs_altova_anySimpleType = _altova_mil_xs_altova_QName + 0;
    public static readonly int _altova_mil_xs_altova_anySimpleType = _altova_mif_xs_altova_anySimpleType + 0;
    /// <summary>
    /// anyType starts at 17, the single non-empty built-in range.
    /// </summary>
    public static readonly int _altova_mif_xs_altova_anyType = _altova_mil_xs_altova_anySimpleType + 0;
    /// <summary>
    /// members[17]: an attribute entry whose namespace and local name are both empty. It is typed
    /// anySimpleType (20), has anyType (21) as container, and has pair 0 and -1.
    /// </summary>
    public static readonly int _altova_mi_xs_altova_anyType_altova_unnamed = _altova_mif_xs_altova_anyType + 0;
    /// <summary>
    /// 17 + 1 = 18. Every later type restarts from this value and adds 0, so anyURI through
    /// unsignedShort all get [18, 18).
    /// </summary>
    public static readonly int _altova_mil_xs_altova_anyType = _altova_mif_xs_altova_anyType + 1;
    /// <summary>
    /// The chain continues unchanged from here; inserting a member for any later built-in would
    /// require a non-zero offset at that type and would shift everything after it.
    /// </summary>
    public static readonly int _altova_mif_xs_altova_anyURI = _altova_mil_xs_altova_anyType + 0;
    public static readonly int _altova_mil_xs_altova_anyURI = _altova_mif_xs_altova_anyURI + 0;
    public static readonly int _altova_mif_xs_altova_base64Binary = _altova_mil_xs_altova_anyURI + 0;
    public static readonly int _altova_mil_xs_altova_base64Binary = _altova_mif_xs_altova_base64Binary + 0;
    public static readonly int _altova_mif_xs_altova_boolean = _altova_mil_xs_altova_base64Binary + 0;
    public static readonly int _altova_mil_xs_altova_boolean = _altova_mif_xs_altova_boolean + 0;
    public static readonly int _altova_mif_xs_altova_byte2 = _altova_mil_xs_altova_boolean + 0;
    public static readonly int _altova_mil_xs_altova_byte2 = _altova_mif_xs_altova_byte2 + 0;
    public static readonly int _altova_mif_xs_altova_date = _altova_mil_xs_altova_byte2 + 0;
    public static readonly int _altova_mil_xs_altova_date = _altova_mif_xs_altova_date + 0;
    public static readonly int _altova_mif_xs_altova_dateTime = _altova_mil_xs_altova_date + 0;
    public static readonly int _altova_mil_xs_altova_dateTime = _altova_mif_xs_altova_dateTime + 0;
    public static readonly int _altova_mif_xs_altova_decimal2 = _altova_mil_xs_altova_dateTime + 0;
    public static readonly int _altova_mil_xs_altova_decimal2 = _altova_mif_xs_altova_decimal2 + 0;
    public static readonly int _altova_mif_xs_altova_double2 = _altova_mil_xs_altova_decimal2 + 0;
    public static readonly int _altova_mil_xs_altova_double2 = _altova_mif_xs_altova_double2 + 0;
    public static readonly int _altova_mif_xs_altova_duration = _altova_mil_xs_altova_double2 + 0;
    public static readonly int _altova_mil_xs_altova_duration = _altova_mif_xs_altova_duration + 0;
    public static readonly int _altova_mif_xs_altova_float2 = _altova_mil_xs_altova_duration + 0;
    public static readonly int _altova_mil_xs_altova_float2 = _altova_mif_xs_altova_float2 + 0;
    public static readonly int _altova_mif_xs_altova_gDay = _altova_mil_xs_altova_float2 + 0;
    public static readonly int _altova_mil_xs_altova_gDay = _altova_mif_xs_altova_gDay + 0;
    public static readonly int _altova_mif_xs_altova_gMonth = _altova_mil_xs_altova_gDay + 0;
    public static readonly int _altova_mil_xs_altova_gMonth = _altova_mif_xs_altova_gMonth + 0;
    public static readonly int _altova_mif_xs_altova_gMonthDay = _altova_mil_xs_altova_gMonth + 0;
    public static readonly int _altova_mil_xs_altova_gMonthDay = _altova_mif_xs_altova_gMonthDay + 0;
    public static readonly int _altova_mif_xs_altova_gYear = _altova_mil_xs_altova_gMonthDay + 0;
    public static readonly int _altova_mil_xs_altova_gYear = _altova_mif_xs_altova_gYear + 0;
    public static readonly int _altova_mif_xs_altova_gYearMonth = _altova_mil_xs_altova_gYear + 0;
    public static readonly int _altova_mil_xs_altova_gYearMonth = _altova_mif_xs_altova_gYearMonth + 0;
    public static readonly int _altova_mif_xs_altova_hexBinary = _altova_mil_xs_altova_gYearMonth + 0;
    public static readonly int _altova_mil_xs_altova_hexBinary = _altova_mif_xs_altova_hexBinary + 0;
    public static readonly int _altova_mif_xs_altova_int2 = _altova_mil_xs_altova_hexBinary + 0;
    public static readonly int _altova_mil_xs_altova_int2 = _altova_mif_xs_altova_int2 + 0;
    public static readonly int _altova_mif_xs_altova_integer = _altova_mil_xs_altova_int2 + 0;
    public static readonly int _altova_mil_xs_altova_integer = _altova_mif_xs_altova_integer + 0;
    public static readonly int _altova_mif_xs_altova_language = _altova_mil_xs_altova_integer + 0;
    public static readonly int _altova_mil_xs_altova_language = _altova_mif_xs_altova_language + 0;
    public static readonly int _altova_mif_xs_altova_long2 = _altova_mil_xs_altova_language + 0;
    public static readonly int _altova_mil_xs_altova_long2 = _altova_mif_xs_altova_long2 + 0;
    public static readonly int _altova_mif_xs_altova_negativeInteger = _altova_mil_xs_altova_long2 + 0;
    public static readonly int _altova_mil_xs_altova_negativeInteger = _altova_mif_xs_altova_negativeInteger + 0;
    public static readonly int _altova_mif_xs_altova_nonNegativeInteger = _altova_mil_xs_altova_negativeInteger + 0;
    public static readonly int _altova_mil_xs_altova_nonNegativeInteger = _altova_mif_xs_altova_nonNegativeInteger + 0;
    public static readonly int _altova_mif_xs_altova_nonPositiveInteger = _altova_mil_xs_altova_nonNegativeInteger + 0;
    public static readonly int _altova_mil_xs_altova_nonPositiveInteger = _altova_mif_xs_altova_nonPositiveInteger + 0;
    public static readonly int _altova_mif_xs_altova_normalizedString = _altova_mil_xs_altova_nonPositiveInteger + 0;
    public static readonly int _altova_mil_xs_altova_normalizedString = _altova_mif_xs_altova_normalizedString + 0;
    public static readonly int _altova_mif_xs_altova_positiveInteger = _altova_mil_xs_altova_normalizedString + 0;
    public static readonly int _altova_mil_xs_altova_positiveInteger = _altova_mif_xs_altova_positiveInteger + 0;
    public static readonly int _altova_mif_xs_altova_short2 = _altova_mil_xs_altova_positiveInteger + 0;
    public static readonly int _altova_mil_xs_altova_short2 = _altova_mif_xs_altova_short2 + 0;
    public static readonly int _altova_mif_xs_altova_string2 = _altova_mil_xs_altova_short2 + 0;
    public static readonly int _altova_mil_xs_altova_string2 = _altova_mif_xs_altova_string2 + 0;
    public static readonly int _altova_mif_xs_altova_time = _altova_mil_xs_altova_string2 + 0;
    public static readonly int _altova_mil_xs_altova_time = _altova_mif_xs_altova_time + 0;
    public static readonly int _altova_mif_xs_altova_token = _altova_mil_xs_altova_time + 0;
    public static readonly int _altova_mil_xs_altova_token = _altova_mif_xs_altova_token + 0;
    public static readonly int _altova_mif_xs_altova_unsignedByte = _altova_mil_xs_altova_token + 0;
    public static readonly int _altova_mil_xs_altova_unsignedByte = _altova_mif_xs_altova_unsignedByte + 0;
    public static readonly int _altova_mif_xs_altova_unsignedInt = _altova_mil_xs_altova_unsignedByte + 0;
    public static readonly int _altova_mil_xs_altova_unsignedInt = _altova_mif_xs_altova_unsignedInt + 0;
    public static readonly int _altova_mif_xs_altova_unsignedLong = _altova_mil_xs_altova_unsignedInt + 0;
    public static readonly int _altova_mil_xs_altova_unsignedLong = _altova_mif_xs_altova_unsignedLong + 0;
    public static readonly int _altova_mif_xs_altova_unsignedShort = _altova_mil_xs_altova_unsignedLong + 0;
    /// <summary>
    /// 18, equal to the number of entries in members. Adding a member means inserting it inside its
    /// type's range and letting the chained offsets move each later range by one.
    /// </summary>
    public static readonly int _altova_mil_xs_altova_unsignedShort = _altova_mif_xs_altova_unsignedShort + 0;

    /// <summary>
    /// Declared before namespaces, types and members, and static initializers run in textual order.
    /// Each table entry therefore receives this object rather than null. The same instance goes
    /// into every NamespaceInfo, TypeInfo and MemberInfo, which ties them to the three arrays
    /// below.
    /// </summary>
    public static Altova.TypeInfo.InfoBinderInterface binder = new InfoBinder();

    /// <summary>
    /// Implements Altova.TypeInfo.InfoBinderInterface by returning the three static tables. The
    /// getters read the outer static fields at call time, so the binder can be created before the
    /// arrays exist. A property read while the outer static initializer is still running, before
    /// the array is assigned, would return null.
    /// </summary>
    public class InfoBinder : Altova.TypeInfo.InfoBinderInterface
    {

      /// <summary>
      /// Returns the array object held in the static namespaces field, not a copy. Positions read
      /// through this property are the same ones _altova_ni_sic and _altova_ni_xs refer to.
      /// </summary>
      public Altova.TypeInfo.NamespaceInfo[] Namespaces
      {
        get
        {
          return namespaces;
        }
      }

      /// <summary>
      /// Returns the static types array itself, indexed by the type constants. For example,
      /// position _altova_ti_xs_altova_string2 is 48, the string entry.
      /// </summary>
      public Altova.TypeInfo.TypeInfo[] Types
      {
        get
        {
          return types;
        }
      }

      /// <summary>
      /// Returns the static members array itself. A type's members are the slice between its first
      /// and one-past-last member constants, for example [8, 17) for SpotInkCharacterisationType.
      /// </summary>
      public Altova.TypeInfo.MemberInfo[] Members
      {
        get
        {
          return members;
        }
      }

    }

    /// <summary>
    /// Two entries: the spot-ink namespace at position 0 and the XML Schema namespace at position
    /// 1, matching _altova_ni_sic and _altova_ni_xs. Each gets its URI, a prefix string and its
    /// half-open type range, [0, 9) and [9, 55). The two ranges meet without overlap and together
    /// cover all of types.
    /// </summary>
    public static Altova.TypeInfo.NamespaceInfo[] namespaces = new Altova.TypeInfo.NamespaceInfo[]{
      new Altova.TypeInfo.NamespaceInfo(binder, "http://colorexchangeformat.com/CxF3-SpotInkCharacterisation", "sic", CxF4_Core_TypeInfo._altova_tif_sic, CxF4_Core_TypeInfo._altova_til_sic),
      new Altova.TypeInfo.NamespaceInfo(binder, "http://www.w3.org/2001/XMLSchema", "xs", CxF4_Core_TypeInfo._altova_tif_xs, CxF4_Core_TypeInfo._altova_til_xs)
    };
    /// <summary>
    /// One entry per type, in the order of the type constants, so an entry's position must equal
    /// its constant. The arguments are binder, namespace index, name, base type index, member
    /// range, lazily built facets, whitespace mode and, where given, a formatter. Each facet array
    /// sits in a System.Lazy and is built only when first read. Enumeration facets carry
    /// XsValidation.facetCheck_string_enumeration as their checker, and all other facets pass null.
    /// Indices 5 to 8 pass null facets, Unknown whitespace and no formatter.
    /// </summary>
    public static Altova.TypeInfo.TypeInfo[] types = new Altova.TypeInfo.TypeInfo[]{
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_sic,
        "BackgroundType",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_string2,
        CxF4_Core_TypeInfo._altova_mif_sic_altova_BackgroundType,
        CxF4_Core_TypeInfo._altova_mil_sic_altova_BackgroundType,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "preserve", 0),
          new Altova.TypeInfo.FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Substrate", 0),
          new Altova.TypeInfo.FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Process_Black", 0),
          new Altova.TypeInfo.FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Other", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Preserve,
        Altova.Xml.Xs.AnySimpleTypeFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_sic,
        "ObjectRefType",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_anySimpleType,
        CxF4_Core_TypeInfo._altova_mif_sic_altova_ObjectRefType,
        CxF4_Core_TypeInfo._altova_mil_sic_altova_ObjectRefType,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.AnySimpleTypeFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_sic,
        "OpacityMethodType",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_string2,
        CxF4_Core_TypeInfo._altova_mif_sic_altova_OpacityMethodType,
        CxF4_Core_TypeInfo._altova_mil_sic_altova_OpacityMethodType,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "preserve", 0),
          new Altova.TypeInfo.FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Y_Scaling", 0),
          new Altova.TypeInfo.FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Other", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Preserve,
        Altova.Xml.Xs.AnySimpleTypeFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_sic,
        "PrintProcessType",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_string2,
        CxF4_Core_TypeInfo._altova_mif_sic_altova_PrintProcessType,
        CxF4_Core_TypeInfo._altova_mil_sic_altova_PrintProcessType,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "preserve", 0),
          new Altova.TypeInfo.FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "ElectroInk", 0),
          new Altova.TypeInfo.FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Electrophotography", 0),
          new Altova.TypeInfo.FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Flexography", 0),
          new Altova.TypeInfo.FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Rotogravure", 0),
          new Altova.TypeInfo.FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "InkJet", 0),
          new Altova.TypeInfo.FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "OffsetLithography", 0),
          new Altova.TypeInfo.FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "ScreenPrinting", 0),
          new Altova.TypeInfo.FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Other", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Preserve,
        Altova.Xml.Xs.AnySimpleTypeFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_sic,
        "SpectralDensityMethodType",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_string2,
        CxF4_Core_TypeInfo._altova_mif_sic_altova_SpectralDensityMethodType,
        CxF4_Core_TypeInfo._altova_mil_sic_altova_SpectralDensityMethodType,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "preserve", 0),
          new Altova.TypeInfo.FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Single_Wavelength", 0),
          new Altova.TypeInfo.FacetInfo(Altova.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Other", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Preserve,
        Altova.Xml.Xs.AnySimpleTypeFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_sic,
        "ISO17972-4_CxFX-4_schema",
        0,
        CxF4_Core_TypeInfo._altova_mif_sic_altova_CxF4_Core2,
        CxF4_Core_TypeInfo._altova_mil_sic_altova_CxF4_Core2,
        (System.Lazy<Altova.TypeInfo.FacetInfo[]>)null,
        Altova.TypeInfo.WhitespaceType.Unknown
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_sic,
        "",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_anyType,
        CxF4_Core_TypeInfo._altova_mif_sic_altova_MeasurementType,
        CxF4_Core_TypeInfo._altova_mil_sic_altova_MeasurementType,
        (System.Lazy<Altova.TypeInfo.FacetInfo[]>)null,
        Altova.TypeInfo.WhitespaceType.Unknown
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_sic,
        "",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_anyType,
        CxF4_Core_TypeInfo._altova_mif_sic_altova_MeasurementSetType,
        CxF4_Core_TypeInfo._altova_mil_sic_altova_MeasurementSetType,
        (System.Lazy<Altova.TypeInfo.FacetInfo[]>)null,
        Altova.TypeInfo.WhitespaceType.Unknown
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_sic,
        "",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_anyType,
        CxF4_Core_TypeInfo._altova_mif_sic_altova_SpotInkCharacterisationType,
        CxF4_Core_TypeInfo._altova_mil_sic_altova_SpotInkCharacterisationType,
        (System.Lazy<Altova.TypeInfo.FacetInfo[]>)null,
        Altova.TypeInfo.WhitespaceType.Unknown
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "ENTITIES",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_anySimpleType,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_ENTITIES,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_ENTITIES,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
          new Altova.TypeInfo.FacetInfo(null, "minLength", "1", 1)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.AnySimpleTypeFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "ENTITY",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_NCName,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_ENTITY,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_ENTITY,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
          new Altova.TypeInfo.FacetInfo(null, "pattern", "[\\i-[:]][\\c-[:]]*", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.AnySimpleTypeFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "ID",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_NCName,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_ID,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_ID,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
          new Altova.TypeInfo.FacetInfo(null, "pattern", "[\\i-[:]][\\c-[:]]*", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.AnySimpleTypeFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "IDREF",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_NCName,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_IDREF,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_IDREF,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
          new Altova.TypeInfo.FacetInfo(null, "pattern", "[\\i-[:]][\\c-[:]]*", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.AnySimpleTypeFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "IDREFS",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_anySimpleType,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_IDREFS,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_IDREFS,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
          new Altova.TypeInfo.FacetInfo(null, "minLength", "1", 1)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.AnySimpleTypeFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "NCName",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_Name,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_NCName,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_NCName,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
          new Altova.TypeInfo.FacetInfo(null, "pattern", "[\\i-[:]][\\c-[:]]*", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.AnySimpleTypeFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "NMTOKEN",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_token,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_NMTOKEN,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_NMTOKEN,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
          new Altova.TypeInfo.FacetInfo(null, "pattern", "\\c+", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.AnySimpleTypeFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "NMTOKENS",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_anySimpleType,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_NMTOKENS,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_NMTOKENS,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
          new Altova.TypeInfo.FacetInfo(null, "minLength", "1", 1)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.AnySimpleTypeFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "NOTATION",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_anySimpleType,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_NOTATION,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_NOTATION,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.AnySimpleTypeFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "Name",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_token,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_Name,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_Name,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
          new Altova.TypeInfo.FacetInfo(null, "pattern", "\\i\\c*", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.AnySimpleTypeFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "QName",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_anySimpleType,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_QName,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_QName,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.AnySimpleTypeFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "anySimpleType",
        0,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_anySimpleType,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_anySimpleType,
        (System.Lazy<Altova.TypeInfo.FacetInfo[]>)null,
        Altova.TypeInfo.WhitespaceType.Unknown,
        Altova.Xml.Xs.AnySimpleTypeFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "anyType",
        0,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_anyType,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_anyType,
        (System.Lazy<Altova.TypeInfo.FacetInfo[]>)null,
        Altova.TypeInfo.WhitespaceType.Unknown,
        Altova.Xml.Xs.AnySimpleTypeFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "anyURI",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_anySimpleType,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_anyURI,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_anyURI,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.AnySimpleTypeFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "base64Binary",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_anySimpleType,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_base64Binary,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_base64Binary,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.AnySimpleTypeFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "boolean",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_anySimpleType,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_boolean,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_boolean,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.AnySimpleTypeFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "byte",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_short2,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_byte2,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_byte2,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
          new Altova.TypeInfo.FacetInfo(null, "fractionDigits", "0", 0),
          new Altova.TypeInfo.FacetInfo(null, "minInclusive", "-128", 0),
          new Altova.TypeInfo.FacetInfo(null, "maxInclusive", "127", 0),
          new Altova.TypeInfo.FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.IntegerFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "date",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_anySimpleType,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_date,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_date,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.DateFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "dateTime",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_anySimpleType,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_dateTime,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_dateTime,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.DateTimeFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "decimal",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_anySimpleType,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_decimal2,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_decimal2,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.DecimalFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "double",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_anySimpleType,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_double2,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_double2,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.DoubleFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "duration",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_anySimpleType,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_duration,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_duration,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.DurationFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "float",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_anySimpleType,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_float2,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_float2,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.DoubleFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "gDay",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_anySimpleType,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_gDay,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_gDay,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.GDayFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "gMonth",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_anySimpleType,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_gMonth,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_gMonth,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.GMonthFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "gMonthDay",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_anySimpleType,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_gMonthDay,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_gMonthDay,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.GMonthDayFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "gYear",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_anySimpleType,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_gYear,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_gYear,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.GYearFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "gYearMonth",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_anySimpleType,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_gYearMonth,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_gYearMonth,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.GYearMonthFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "hexBinary",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_anySimpleType,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_hexBinary,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_hexBinary,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.HexBinaryFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "int",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_long2,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_int2,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_int2,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
          new Altova.TypeInfo.FacetInfo(null, "fractionDigits", "0", 0),
          new Altova.TypeInfo.FacetInfo(null, "minInclusive", "-2147483648", 0),
          new Altova.TypeInfo.FacetInfo(null, "maxInclusive", "2147483647", 0),
          new Altova.TypeInfo.FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.IntegerFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "integer",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_decimal2,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_integer,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_integer,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
          new Altova.TypeInfo.FacetInfo(null, "fractionDigits", "0", 0),
          new Altova.TypeInfo.FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.DecimalFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "language",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_token,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_language,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_language,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
          new Altova.TypeInfo.FacetInfo(null, "pattern", "[a-zA-Z]{1,8}(-[a-zA-Z0-9]{1,8})*", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.AnySimpleTypeFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "long",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_integer,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_long2,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_long2,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
          new Altova.TypeInfo.FacetInfo(null, "fractionDigits", "0", 0),
          new Altova.TypeInfo.FacetInfo(null, "minInclusive", "-9223372036854775808", 0),
          new Altova.TypeInfo.FacetInfo(null, "maxInclusive", "9223372036854775807", 0),
          new Altova.TypeInfo.FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.IntegerFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "negativeInteger",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_nonPositiveInteger,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_negativeInteger,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_negativeInteger,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
          new Altova.TypeInfo.FacetInfo(null, "fractionDigits", "0", 0),
          new Altova.TypeInfo.FacetInfo(null, "maxInclusive", "-1", 0),
          new Altova.TypeInfo.FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.DecimalFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "nonNegativeInteger",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_integer,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_nonNegativeInteger,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_nonNegativeInteger,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
          new Altova.TypeInfo.FacetInfo(null, "fractionDigits", "0", 0),
          new Altova.TypeInfo.FacetInfo(null, "minInclusive", "0", 0),
          new Altova.TypeInfo.FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.DecimalFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "nonPositiveInteger",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_integer,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_nonPositiveInteger,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_nonPositiveInteger,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
          new Altova.TypeInfo.FacetInfo(null, "fractionDigits", "0", 0),
          new Altova.TypeInfo.FacetInfo(null, "maxInclusive", "0", 0),
          new Altova.TypeInfo.FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.DecimalFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "normalizedString",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_string2,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_normalizedString,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_normalizedString,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "replace", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Replace,
        Altova.Xml.Xs.AnySimpleTypeFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "positiveInteger",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_nonNegativeInteger,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_positiveInteger,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_positiveInteger,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
          new Altova.TypeInfo.FacetInfo(null, "fractionDigits", "0", 0),
          new Altova.TypeInfo.FacetInfo(null, "minInclusive", "1", 0),
          new Altova.TypeInfo.FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.DecimalFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "short",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_int2,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_short2,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_short2,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
          new Altova.TypeInfo.FacetInfo(null, "fractionDigits", "0", 0),
          new Altova.TypeInfo.FacetInfo(null, "minInclusive", "-32768", 0),
          new Altova.TypeInfo.FacetInfo(null, "maxInclusive", "32767", 0),
          new Altova.TypeInfo.FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.IntegerFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "string",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_anySimpleType,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_string2,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_string2,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "preserve", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Preserve,
        Altova.Xml.Xs.AnySimpleTypeFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "time",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_anySimpleType,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_time,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_time,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.TimeFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "token",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_normalizedString,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_token,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_token,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.AnySimpleTypeFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "unsignedByte",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_unsignedShort,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_unsignedByte,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_unsignedByte,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
          new Altova.TypeInfo.FacetInfo(null, "fractionDigits", "0", 0),
          new Altova.TypeInfo.FacetInfo(null, "minInclusive", "0", 0),
          new Altova.TypeInfo.FacetInfo(null, "maxInclusive", "255", 0),
          new Altova.TypeInfo.FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.IntegerFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "unsignedInt",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_unsignedLong,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_unsignedInt,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_unsignedInt,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
          new Altova.TypeInfo.FacetInfo(null, "fractionDigits", "0", 0),
          new Altova.TypeInfo.FacetInfo(null, "minInclusive", "0", 0),
          new Altova.TypeInfo.FacetInfo(null, "maxInclusive", "4294967295", 0),
          new Altova.TypeInfo.FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.IntegerFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "unsignedLong",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_nonNegativeInteger,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_unsignedLong,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_unsignedLong,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
          new Altova.TypeInfo.FacetInfo(null, "fractionDigits", "0", 0),
          new Altova.TypeInfo.FacetInfo(null, "minInclusive", "0", 0),
          new Altova.TypeInfo.FacetInfo(null, "maxInclusive", "18446744073709551615", 0),
          new Altova.TypeInfo.FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.IntegerFormatter
      ),
      new Altova.TypeInfo.TypeInfo(
        binder,
        CxF4_Core_TypeInfo._altova_ni_xs,
        "unsignedShort",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_unsignedInt,
        CxF4_Core_TypeInfo._altova_mif_xs_altova_unsignedShort,
        CxF4_Core_TypeInfo._altova_mil_xs_altova_unsignedShort,
        new System.Lazy<Altova.TypeInfo.FacetInfo[]>(() => new Altova.TypeInfo.FacetInfo[]
        {
          new Altova.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
          new Altova.TypeInfo.FacetInfo(null, "fractionDigits", "0", 0),
          new Altova.TypeInfo.FacetInfo(null, "minInclusive", "0", 0),
          new Altova.TypeInfo.FacetInfo(null, "maxInclusive", "65535", 0),
          new Altova.TypeInfo.FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)
        }),
        Altova.TypeInfo.WhitespaceType.Collapse,
        Altova.Xml.Xs.IntegerFormatter
      )
    };
    /// <summary>
    /// Eighteen entries, grouped by containing type in the order of the member ranges. Each has
    /// binder, namespace URI (empty for every attribute), local name, container index, value type
    /// index, IsAttribute or None, and a trailing pair: 0 or 1 followed by 1 or -1. Each container
    /// index must match the range that covers the entry's position; for example, members[9] names
    /// SpotInkCharacterisationType and lies in [8, 17).
    /// </summary>
    public static Altova.TypeInfo.MemberInfo[] members = new Altova.TypeInfo.MemberInfo[]{
      new Altova.TypeInfo.MemberInfo(
        binder,
        "http://colorexchangeformat.com/CxF3-SpotInkCharacterisation",
        "Measurement",
        CxF4_Core_TypeInfo._altova_ti_sic_altova_CxF4_Core2,
        CxF4_Core_TypeInfo._altova_ti_sic_altova_MeasurementType,
        Altova.TypeInfo.MemberFlags.None,
        0,
        1
      ),
      new Altova.TypeInfo.MemberInfo(
        binder,
        "http://colorexchangeformat.com/CxF3-SpotInkCharacterisation",
        "MeasurementSet",
        CxF4_Core_TypeInfo._altova_ti_sic_altova_CxF4_Core2,
        CxF4_Core_TypeInfo._altova_ti_sic_altova_MeasurementSetType,
        Altova.TypeInfo.MemberFlags.None,
        0,
        1
      ),
      new Altova.TypeInfo.MemberInfo(
        binder,
        "http://colorexchangeformat.com/CxF3-SpotInkCharacterisation",
        "SpotInkCharacterisation",
        CxF4_Core_TypeInfo._altova_ti_sic_altova_CxF4_Core2,
        CxF4_Core_TypeInfo._altova_ti_sic_altova_SpotInkCharacterisationType,
        Altova.TypeInfo.MemberFlags.None,
        0,
        1
      ),
      new Altova.TypeInfo.MemberInfo(
        binder,
        "",
        "ObjectRef",
        CxF4_Core_TypeInfo._altova_ti_sic_altova_MeasurementType,
        CxF4_Core_TypeInfo._altova_ti_xs_altova_NCName,
        Altova.TypeInfo.MemberFlags.IsAttribute,
        1,
        1
      ),
      new Altova.TypeInfo.MemberInfo(
        binder,
        "",
        "TintLevel",
        CxF4_Core_TypeInfo._altova_ti_sic_altova_MeasurementType,
        CxF4_Core_TypeInfo._altova_ti_xs_altova_double2,
        Altova.TypeInfo.MemberFlags.IsAttribute,
        1,
        1
      ),
      new Altova.TypeInfo.MemberInfo(
        binder,
        "",
        "ReflectanceSpectrumNameRef",
        CxF4_Core_TypeInfo._altova_ti_sic_altova_MeasurementType,
        CxF4_Core_TypeInfo._altova_ti_xs_altova_NCName,
        Altova.TypeInfo.MemberFlags.IsAttribute,
        0,
        1
      ),
      new Altova.TypeInfo.MemberInfo(
        binder,
        "",
        "Background",
        CxF4_Core_TypeInfo._altova_ti_sic_altova_MeasurementSetType,
        CxF4_Core_TypeInfo._altova_ti_sic_altova_BackgroundType,
        Altova.TypeInfo.MemberFlags.IsAttribute,
        1,
        1
      ),
      new Altova.TypeInfo.MemberInfo(
        binder,
        "http://colorexchangeformat.com/CxF3-SpotInkCharacterisation",
        "Measurement",
        CxF4_Core_TypeInfo._altova_ti_sic_altova_MeasurementSetType,
        CxF4_Core_TypeInfo._altova_ti_sic_altova_MeasurementType,
        Altova.TypeInfo.MemberFlags.None,
        1,
        -1
      ),
      new Altova.TypeInfo.MemberInfo(
        binder,
        "",
        "SpotInkName",
        CxF4_Core_TypeInfo._altova_ti_sic_altova_SpotInkCharacterisationType,
        CxF4_Core_TypeInfo._altova_ti_xs_altova_string2,
        Altova.TypeInfo.MemberFlags.IsAttribute,
        1,
        1
      ),
      new Altova.TypeInfo.MemberInfo(
        binder,
        "",
        "SubstrateName",
        CxF4_Core_TypeInfo._altova_ti_sic_altova_SpotInkCharacterisationType,
        CxF4_Core_TypeInfo._altova_ti_xs_altova_string2,
        Altova.TypeInfo.MemberFlags.IsAttribute,
        1,
        1
      ),
      new Altova.TypeInfo.MemberInfo(
        binder,
        "",
        "SubstrateType",
        CxF4_Core_TypeInfo._altova_ti_sic_altova_SpotInkCharacterisationType,
        CxF4_Core_TypeInfo._altova_ti_xs_altova_string2,
        Altova.TypeInfo.MemberFlags.IsAttribute,
        1,
        1
      ),
      new Altova.TypeInfo.MemberInfo(
        binder,
        "",
        "InkColorants",
        CxF4_Core_TypeInfo._altova_ti_sic_altova_SpotInkCharacterisationType,
        CxF4_Core_TypeInfo._altova_ti_xs_altova_string2,
        Altova.TypeInfo.MemberFlags.IsAttribute,
        0,
        1
      ),
      new Altova.TypeInfo.MemberInfo(
        binder,
        "",
        "SpectralDensity",
        CxF4_Core_TypeInfo._altova_ti_sic_altova_SpotInkCharacterisationType,
        CxF4_Core_TypeInfo._altova_ti_xs_altova_double2,
        Altova.TypeInfo.MemberFlags.IsAttribute,
        0,
        1
      ),
      new Altova.TypeInfo.MemberInfo(
        binder,
        "",
        "SpectralDensityMethod",
        CxF4_Core_TypeInfo._altova_ti_sic_altova_SpotInkCharacterisationType,
        CxF4_Core_TypeInfo._altova_ti_sic_altova_SpectralDensityMethodType,
        Altova.TypeInfo.MemberFlags.IsAttribute,
        0,
        1
      ),
      new Altova.TypeInfo.MemberInfo(
        binder,
        "",
        "InventoryID",
        CxF4_Core_TypeInfo._altova_ti_sic_altova_SpotInkCharacterisationType,
        CxF4_Core_TypeInfo._altova_ti_xs_altova_string2,
        Altova.TypeInfo.MemberFlags.IsAttribute,
        0,
        1
      ),
      new Altova.TypeInfo.MemberInfo(
        binder,
        "",
        "PrintProcess",
        CxF4_Core_TypeInfo._altova_ti_sic_altova_SpotInkCharacterisationType,
        CxF4_Core_TypeInfo._altova_ti_xs_altova_NMTOKEN,
        Altova.TypeInfo.MemberFlags.IsAttribute,
        0,
        1
      ),
      new Altova.TypeInfo.MemberInfo(
        binder,
        "http://colorexchangeformat.com/CxF3-SpotInkCharacterisation",
        "MeasurementSet",
        CxF4_Core_TypeInfo._altova_ti_sic_altova_SpotInkCharacterisationType,
        CxF4_Core_TypeInfo._altova_ti_sic_altova_MeasurementSetType,
        Altova.TypeInfo.MemberFlags.None,
        1,
        -1
      ),
      new Altova.TypeInfo.MemberInfo(
        binder,
        "",
        "",
        CxF4_Core_TypeInfo._altova_ti_xs_altova_anyType,
        CxF4_Core_TypeInfo._altova_ti_xs_altova_anySimpleType,
        Altova.TypeInfo.MemberFlags.IsAttribute,
        0,
        -1
      )
    };
  }

}
