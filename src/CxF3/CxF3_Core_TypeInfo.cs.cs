#pragma warning disable CS1591

namespace Zalterix.ColorLibrary.CxF3;


public partial class CxF3_Core_TypeInfo
{
}

#pragma warning restore CS1591
