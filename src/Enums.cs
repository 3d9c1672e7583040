namespace Zalterix.ColorLibrary
{
using System;
using System.Security;

    [Serializable]
	public enum ObserverType
	{
		/// <summary>
		/// NONE is -1 so the real observers start at 0; MAX marks the count of valid values.
		/// </summary>
		NONE = -1, 
		O2, 	//<! 2° Observer photopic (Strahlungsdetektor) (V_lambda <=> v_lambda)
		O10,	//<! 10° Observer photopic (Strahlungsdetektor)
		MAX
	}
   
    
	[Serializable]
	public enum IlluminantType
	{
		/// <summary>
		/// NONE is -1 and MAX follows the last illuminant, so valid values range from 0 up to MAX
		/// minus 1.
		/// </summary>
		NONE = -1,
		A,		//!< DIN 6166 / 2005-06
		C,		//!< (CC)
		D50,	
		D65, 
		F2,		//!< Cool White -> masurement filter
		F7, 	//!< Broad Band -> measurement filter
		F11,	//!< fluorescence light según CIE15.2
		T8G,	//!<  D50 plus 420 nm filter -> (deutsche Ph NF Verband)
		MAX
	}
    	
	[Serializable]
	public enum FilterType
	{
		NONE = -1,
		DIN_16536,		//!< DIN 16536 light filter
		DIN_16536_NB,   //!< DIN 16536 light und UV blocker 
		ISO_I,			//!< ISO Status I: with polarisation filter example measurement source.
		ISO_T,			//!< ISO Status T: without polarisation filter and with UV blocker.
		ISO_E,			//!< ISO Status E: example measurement with polarisation filter and w/o UV blocker.
		MAX	
	};

	[Serializable]
	public enum WhiteRefType
	{
		/// <summary>
		/// Used by CxF2Reader for every value it reads, since a CxF v2 file gives no white
		/// reference.
		/// </summary>
		NONE = -1,
		PAPER,
		ABSOLUTE    /* ideal white of the device */
	};

	[Serializable]
	public enum WhiteReferenceType : int
	{
		AUTO,	   /* magnitude is determined by the instrument */
		PAPER,     /* from the paper white of the device */
		ABSOLUTE    /* ideal white of the device */
	};

	[Serializable]
	public enum MFWhiteReferenceType : int
	{
		PAPER,     /* from the paper white of the device */
		ABSOLUTE    /* ideal white of the device */
	};

	[Serializable]
	public enum PolarizationFilterType : int
	{
		AUTO,	   /* uses local decision, if polarization filter must be used */
		OFF,	   /* always without polarization filter, e.g. Spot measurements */
		ON		   /* always with polarization filter */
	};

	[Serializable]
	public enum MeasurementConditionType
	{
		M0,  // Mesurement of white light source without any filter	
		M1,	 // Mesurement of white light source with DIN 16536 filter
		M2,	 // Mesurement of white light source with DIN 16536 and UV filter
		M3,	 // Mesurement of white light source with DIN 16536, UV and polarization filter (corss/cross) polarization filter
		Undefined
	} ;

	[Serializable]
   public enum DeltaEFormulaType
   {
       CIELAB = 0,
       CMC = 1,
       CIE94 = 2,
       CIE2000 = 3,
	   /// <summary>
	   /// Values are fixed explicitly; 4 is not assigned, so conversions from int must not assume a
	   /// contiguous range.
	   /// </summary>
	   CIE_UV = 5,
	   CIE_99 = 6,
       NOT_VALID = 7
   }


}
