/*
 * Converts CIE Lab colors to sRGB through the native lcms.dll color engine, and declares the
 * intent, flag and pixel-format constants that engine's calls take. LABTosRGB is static and builds
 * three native handles on first use: a Lab profile, an sRGB profile and a transform between them.
 * It keeps them in static fields shared by every caller. One lock guards those handles, both in
 * LABTosRGB and in the finalizer of any CMS instance; a finalizer releases them and resets them to
 * zero, and the next conversion rebuilds them. Pixel data reaches native code as pinned double
 * arrays.
 */
using System;
using System.Runtime.InteropServices;

namespace Zalterix.ColorLibrary
{
	/// <summary>
	/// Holds native bindings and constants as static members; an instance carries no data of its
	/// own, and creating one matters only because its finalizer tears down the shared handles.
	/// </summary>
	public class CMS
	{

		/// <summary>
		/// UINT : Intents 
		/// </summary>
		public const uint INTENT_PERCEPTUAL = 0;
		/// <summary>
		/// These values are cast to Int16 when handed to cmsCreateTransform; LABTosRGB uses only
		/// INTENT_PERCEPTUAL.
		/// </summary>
		public const uint INTENT_RELATIVE_COLORIMETRIC = 1;
		public const uint INTENT_SATURATION = 2;
		public const uint INTENT_ABSOLUTE_COLORIMETRIC = 3;

		/// <summary>
		/// UINT : Flags
		/// </summary>
		public const uint cmsFLAGS_MATRIXINPUT = 0x0001;
		public const uint cmsFLAGS_MATRIXOUTPUT = 0x0002;
		/// <summary>
		/// Combines both matrix bits, so its value is 0x0003.
		/// </summary>
		public const uint cmsFLAGS_MATRIXONLY = (cmsFLAGS_MATRIXINPUT | cmsFLAGS_MATRIXOUTPUT);

		// Don't precalculate a devicelink or named color profile. 
		// Cuold be slow on user events, but perhaps better chromaticity adaption
		public const uint cmsFLAGS_NOTPRECALC = 0x0100;

		// Create a transform that actually does nothing. Fails if
		// cmsFLAGS_NOTPRECALC is specified. Intended to be used with
		// named color profiles, but may be used with others. 
		public const uint cmsFLAGS_NULLTRANSFORM = 0x0200;

		// Inhibit high-resolution precalculation. 
		public const uint cmsFLAGS_HIGHRESPRECALC = 0x0400;

		// Inhibit low-resolution precalculation.
		public const uint cmsFLAGS_LOWRESPRECALC = 0x0800;

		// Gamut check, create a transform that outputs -1 if the color is out of gamut
		public const uint cmsFLAGS_GAMUTCHECK = 0x1000;

		// Softproofing, used to create a transform that shows on-screen the appearance of 
		// the color if printed on the devicelink
		public const uint cmsFLAGS_SOFTPROOFING = 0x4000;

		// Resolution
		public const uint cmsFLAGS_WHITEBLACKCOMPENSATION = 0x2000;

		// Black Point Compensation. Mainly used for absolute colorimetric.
		public const uint cmsFLAGS_BLACKPOINTCOMPENSATION = 0x2000;

		/// <summary>
		/// UINT : Types
		/// </summary>
		/// 
		public const uint TYPE_GRAY_8 = 196617;
		public const uint TYPE_GRAY_8_REV = 204809;
		public const uint TYPE_GRAY_16 = 196618;
		public const uint TYPE_GRAY_16_REV = 204810;
		public const uint TYPE_GRAY_16_SE = 198666;

		public const uint TYPE_GRAYA_8 = 196745;
		public const uint TYPE_GRAYA_16 = 196746;
		public const uint TYPE_GRAYA_16_SE = 198794;
		public const uint TYPE_GRAYA_8_PLANAR = 200841;
		public const uint TYPE_GRAYA_16_PLANAR = 200842;

		public const uint TYPE_RGB_8 = 262169;
		public const uint TYPE_RGB_8_PLANAR = 266265;
		public const uint TYPE_BGR_8 = 263193;
		public const uint TYPE_BGR_8_PLANAR = 267289;
		public const uint TYPE_RGB_16 = 262170;
		public const uint TYPE_RGB_16_PLANAR = 266266;
		public const uint TYPE_RGB_16_SE = 264218;
		public const uint TYPE_BGR_16 = 263194;
		public const uint TYPE_BGR_16_PLANAR = 267290;
		public const uint TYPE_BGR_16_SE = 265242;

		public const uint TYPE_RGBA_8 = 262297;
		public const uint TYPE_RGBA_8_PLANAR = 266393;
		public const uint TYPE_RGBA_16 = 262298;
		public const uint TYPE_RGBA_16_PLANAR = 266394;
		public const uint TYPE_RGBA_16_SE = 264346;

		public const uint TYPE_ARGB_8 = 278681;
		public const uint TYPE_ARGB_16 = 278682;

		public const uint TYPE_ABGR_8 = 263321;
		public const uint TYPE_ABGR_16 = 263322;
		public const uint TYPE_ABGR_16_PLANAR = 267418;
		public const uint TYPE_ABGR_16_SE = 265370;

		public const uint TYPE_BGRA_8 = 279705;
		public const uint TYPE_BGRA_16 = 279706;
		public const uint TYPE_BGRA_16_SE = 280730;

		public const uint TYPE_CMY_8 = 327705;
		public const uint TYPE_CMY_8_PLANAR = 331801;
		public const uint TYPE_CMY_16 = 327706;
		public const uint TYPE_CMY_16_PLANAR = 331802;
		public const uint TYPE_CMY_16_SE = 329754;

		public const uint TYPE_CMYK_8 = 393249;
		public const uint TYPE_CMYK_8_REV = 401441;
		/// <summary>
		/// Shares its value with TYPE_CMYK_8_REV, so the native engine receives the same format
		/// code for either name.
		/// </summary>
		public const uint TYPE_YUVK_8 = 401441; // Added for compatibility
		public const uint TYPE_CMYK_8_PLANAR = 397345;
		public const uint TYPE_CMYK_16 = 393250;
		public const uint TYPE_CMYK_16_REV = 401442;
		public const uint TYPE_YUVK_16 = 401442; // Added for compatibility
		public const uint TYPE_CMYK_16_PLANAR = 397346;
		public const uint TYPE_CMYK_16_SE = 395298;
		public const uint TYPE_KYMC_8 = 394273;
		public const uint TYPE_KYMC_16 = 394274;
		public const uint TYPE_KYMC_16_SE = 396322;
		public const uint TYPE_KCMY_8 = 409633;
		public const uint TYPE_KCMY_8_REV = 417825;
		public const uint TYPE_KCMY_16 = 409634;
		public const uint TYPE_KCMY_16_REV = 417826;
		public const uint TYPE_KCMY_16_SE = 411682;

		public const uint TYPE_CMYKcm_8 = 49;
		public const uint TYPE_CMYKcm_8_PLANAR = 4145;
		public const uint TYPE_CMYKcm_16 = 50;
		public const uint TYPE_CMYKcm_16_PLANAR = 4146;
		public const uint TYPE_CMYKcm_16_SE = 2098;

		public const uint TYPE_CMYK7_8 = 57;
		public const uint TYPE_CMYK7_16 = 58;
		public const uint TYPE_CMYK7_16_SE = 2106;
		public const uint TYPE_KYMC7_8 = 1081;
		public const uint TYPE_KYMC7_16 = 1082;
		public const uint TYPE_KYMC7_16_SE = 3130;

		public const uint TYPE_CMYK8_8 = 65;
		public const uint TYPE_CMYK8_16 = 66;
		public const uint TYPE_CMYK8_16_SE = 2114;
		public const uint TYPE_KYMC8_8 = 1089;
		public const uint TYPE_KYMC8_16 = 1090;
		public const uint TYPE_KYMC8_16_SE = 3138;

		public const uint TYPE_CMYK9_8 = 73;
		public const uint TYPE_CMYK9_16 = 74;
		public const uint TYPE_CMYK9_16_SE = 2122;
		public const uint TYPE_KYMC9_8 = 1097;
		public const uint TYPE_KYMC9_16 = 1098;
		public const uint TYPE_KYMC9_16_SE = 3146;

		public const uint TYPE_CMYK10_8 = 81;
		public const uint TYPE_CMYK10_16 = 82;
		public const uint TYPE_CMYK10_16_SE = 2130;
		public const uint TYPE_KYMC10_8 = 1105;
		public const uint TYPE_KYMC10_16 = 1106;
		public const uint TYPE_KYMC10_16_SE = 3154;

		public const uint TYPE_CMYK11_8 = 89;
		public const uint TYPE_CMYK11_16 = 90;
		public const uint TYPE_CMYK11_16_SE = 2138;
		public const uint TYPE_KYMC11_8 = 1113;
		public const uint TYPE_KYMC11_16 = 1114;
		public const uint TYPE_KYMC11_16_SE = 3162;

		public const uint TYPE_CMYK12_8 = 97;
		public const uint TYPE_CMYK12_16 = 98;
		public const uint TYPE_CMYK12_16_SE = 2146;
		public const uint TYPE_KYMC12_8 = 1121;
		public const uint TYPE_KYMC12_16 = 1122;
		public const uint TYPE_KYMC12_16_SE = 3170;

		public const uint TYPE_XYZ_16 = 589850;
		public const uint TYPE_Lab_8 = 655385;
		public const uint TYPE_Lab_16 = 655386;
		public const uint TYPE_Yxy_16 = 917530;
		public const uint TYPE_YCbCr_8 = 458777;
		public const uint TYPE_YCbCr_8_PLANAR = 462873;
		public const uint TYPE_YCbCr_16 = 458778;
		public const uint TYPE_YCbCr_16_PLANAR = 462874;
		public const uint TYPE_YCbCr_16_SE = 460826;
		public const uint TYPE_YUV_8 = 524313;
		public const uint TYPE_YUV_8_PLANAR = 528409;
		public const uint TYPE_YUV_16 = 524314;
		public const uint TYPE_YUV_16_PLANAR = 528410;
		public const uint TYPE_YUV_16_SE = 526362;
		public const uint TYPE_HLS_8 = 851993;
		public const uint TYPE_HLS_8_PLANAR = 856089;
		public const uint TYPE_HLS_16 = 851994;
		public const uint TYPE_HLS_16_PLANAR = 856090;
		public const uint TYPE_HLS_16_SE = 854042;
		public const uint TYPE_HSV_8 = 786457;
		public const uint TYPE_HSV_8_PLANAR = 790553;
		public const uint TYPE_HSV_16 = 786458;
		public const uint TYPE_HSV_16_PLANAR = 790554;
		public const uint TYPE_HSV_16_SE = 788506;

		public const uint TYPE_NAMED_COLOR_INDEX = 10;

		/// <summary>
		/// LABTosRGB pairs TYPE_Lab_DBL and TYPE_RGB_DBL with double[] buffers, so each channel it
		/// exchanges with the engine is an 8-byte double.
		/// </summary>
		public const uint TYPE_XYZ_DBL = 589848;
		public const uint TYPE_Lab_DBL = 655384;
		public const uint TYPE_GRAY_DBL = 196616;
		public const uint TYPE_RGB_DBL = 262168;
		public const uint TYPE_CMYK_DBL = 393248;


/*	---------------------------------------------------------------------------------
 * 
 *  DLL function declaration - lcms.dll
 *
 *	---------------------------------------------------------------------------------
 */
		[DllImport("lcms.dll", CharSet = CharSet.Auto)] public static extern IntPtr cmsCreate_sRGBProfile();
		[DllImport("lcms.dll", CharSet = CharSet.Auto)] public static extern IntPtr cmsCreateXYZProfile();
		[DllImport("lcms.dll", CharSet = CharSet.Auto)] public static extern IntPtr cmsCreateLabProfile(IntPtr lpWhitePoint);
		/// <summary>
		/// The formats must match the buffers later given to cmsDoTransform, because the native
		/// side reads and writes raw memory by them. Intent takes one of the INTENT_ values and
		/// dwFlags any OR of the cmsFLAGS_ bits.
		/// </summary>
		[DllImport("lcms.dll", CharSet = CharSet.Auto)] public static extern IntPtr cmsCreateTransform(IntPtr Input, UInt32 InputFormat, IntPtr Output, UInt32 OutputFormat, Int16 Intent, UInt32 dwFlags);
		/// <summary>
		/// The handle must not be used after this call, which is why the finalizer zeroes the
		/// static field right afterwards.
		/// </summary>
		[DllImport("lcms.dll", CharSet = CharSet.Auto)] public static extern Int32 cmsDeleteTransform(IntPtr hTransform);
		[DllImport("lcms.dll", CharSet = CharSet.Auto)] public static extern Int32 cmsCloseProfile(IntPtr hProfile);
		/// <summary>
		/// Size is a pixel count, limited to 65535 by UInt16, and both buffers must stay pinned for
		/// the whole call.
		/// </summary>
		[DllImport("lcms.dll", CharSet = CharSet.Auto)] public static extern void cmsDoTransform(IntPtr hTransform, IntPtr InputBuffer, IntPtr OutputBuffer, UInt16 Size);

		/// <summary>
		/// Created lazily by LABTosRGB and released by the finalizer; IntPtr.Zero means not yet
		/// built or already released.
		/// </summary>
		private static IntPtr hLabProfile = IntPtr.Zero;
		private static IntPtr hSRGBProfile = IntPtr.Zero;
		/// <summary>
		/// Built from the two profiles above, so it has to be deleted before they are closed.
		/// </summary>
		private static IntPtr hLabToSRGBTransform = IntPtr.Zero;
		/// <summary>
		/// Held while the shared handles are built, used or released, so a finalizer never frees
		/// them while another thread's LABTosRGB is using them.
		/// </summary>
		private static readonly object handleLock = new object();

		/// <summary>
		/// Any CMS instance being finalized releases the shared static handles, once no LABTosRGB
		/// call is using them. A later LABTosRGB call rebuilds them, because each handle is reset
		/// to zero.
		/// </summary>
		~CMS()
		{
			lock (handleLock)
			{
				// The transform goes first, then the profiles it was created from.
				if (hLabToSRGBTransform != IntPtr.Zero)
				{
					cmsDeleteTransform(hLabToSRGBTransform);
					hLabToSRGBTransform = IntPtr.Zero;
				}

				if (hLabProfile != IntPtr.Zero)
				{
					cmsCloseProfile(hLabProfile);
					hLabProfile = IntPtr.Zero;
				}

				if (hSRGBProfile != IntPtr.Zero)
				{
					cmsCloseProfile(hSRGBProfile);
					hSRGBProfile = IntPtr.Zero;
				}
			}
		}

		public class xyz
		{
			public double X;
			public double Y;
			public double Z;
		}

		public class rgb
		{
			public double R;
			public double G;
			public double B;
		}

		/// <summary>
		/// Converts one Lab color to sRGB on a 0 to 255 scale. For example, if the transform writes
		/// 1.0, 0.5 and 0.0, the outputs are R 255, G 127.5 and B 0; this method does no rounding
		/// or clamping. Calls from several threads run one at a time, because the whole conversion
		/// sits inside handleLock.
		/// </summary>
		public static void LABTosRGB(double L, double a, double b, out double R, out double G, out double B)
		{
			// Three doubles in L, a, b order form the single pixel that TYPE_Lab_DBL describes.
			double[] dblSource = new double[3];
			double[] dblTarget = new double[3];
			dblSource[0] = L;
			dblSource[1] = a;
			dblSource[2] = b;

			// Covers creating the handles, running the transform and reading dblTarget, so a
			// finalizer cannot close the transform in the middle of a call.
			lock (handleLock)
			{
				// Each handle is checked separately, so only the ones that are zero get recreated.
				if (hLabProfile == IntPtr.Zero)
					hLabProfile = cmsCreateLabProfile(IntPtr.Zero);

				if (hSRGBProfile == IntPtr.Zero)
					hSRGBProfile = cmsCreate_sRGBProfile();

				// Both profiles must exist before this runs, hence the order above. Flags 0 sets
				// none of the cmsFLAGS_ bits.
				if (hLabToSRGBTransform == IntPtr.Zero)
					hLabToSRGBTransform = cmsCreateTransform(hLabProfile, TYPE_Lab_DBL, hSRGBProfile, TYPE_RGB_DBL, (Int16)INTENT_PERCEPTUAL, 0);

				// Pinned so the garbage collector cannot move the arrays while native code holds
				// their addresses.
				GCHandle hP1 = GCHandle.Alloc(dblSource, GCHandleType.Pinned);
				GCHandle hP2 = GCHandle.Alloc(dblTarget, GCHandleType.Pinned);
				// The address of element 0 is the start of the contiguous double data.
				IntPtr SourcePtr = Marshal.UnsafeAddrOfPinnedArrayElement(dblSource, 0);
				IntPtr TargetPtr = Marshal.UnsafeAddrOfPinnedArrayElement(dblTarget, 0);

				// Size 1 converts exactly one pixel, reading three doubles from SourcePtr and
				// writing three to TargetPtr.
				cmsDoTransform(hLabToSRGBTransform, SourcePtr, TargetPtr, 1);

				// Multiplying by 255 maps each channel of the engine's output onto the 8-bit
				// scale.
				R = dblTarget[0] * 255;
				G = dblTarget[1] * 255;
				B = dblTarget[2] * 255;
				// Unpinning comes only after the results have been copied out of dblTarget.
				hP1.Free();
				hP2.Free();
			}
		}
	}
}
