// LightShafts plugin

using System;


/// <summary>
/// Zero is None, so an unassigned Alignment field defaults to no alignment.
/// </summary>
public enum Alignment
{
	None,

	LeftTop,
	RightTop,
	LeftBot,
	RightBot,
	MiddleTop,
	MiddleBot
};



/// <summary>
/// Dynamic is the zero member and so the default.
/// </summary>
public enum LightShaftsShadowmapMode
{
	Dynamic,
	Static
};

/// <summary>
/// Values rise with quality, so comparisons such as quality &gt;= WaterQuality.Medium work, and
/// Low, being 0, is the default.
/// </summary>
public enum WaterQuality { High  = 2, Medium = 1, Low = 0 }



// Roads plugin

namespace EVRILIX
{
	namespace Roads
	{
		public enum RoadUpdateTypeEnum
		{
			Full,
			Intersection,
			Railing,
			CenterDivider,
			Bridges
		};

		/// <summary>
		/// In these road enums None comes first, which makes it the zero default for unset fields.
		/// </summary>
		public enum EndCapTypeEnum
		{
			None,
			WBeam,
			Barrels3Static,
			Barrels3Rigid,
			Barrels7Static,
			Barrels7Rigid
		};

		public enum CenterDividerTypeEnum
		{
			None,
			K_Rail,
			KRail_Blinds,
			Wire,
			Markers
		};

		public enum RailingTypeEnum
		{
			None,
			Generic1,
			Generic2,
			K_Rail,
			WBeam
		};

		public enum RailingSubTypeEnum
		{
			Both,
			Left,
			Right
		}

		public enum SignPlacementSubTypeEnum
		{
			Center,
			Left,
			Right
		}

		/// <summary>
		/// Inside Roads.Splination, an unqualified AxisTypeEnum resolves to the two-member type
		/// declared there, not to this one.
		/// </summary>
		public enum AxisTypeEnum
		{
			X,
			Y,
			Z
		}
	}

	namespace Roads
	{
		namespace Splination
		{
			public enum RepeatUVTypeEnum
			{
				None,
				X,
				Y
			}

			public enum CollisionTypeEnum
			{
				None,

				SimpleMeshTriangle,
				SimpleMeshTrapezoid,

				MeshCollision,
				BoxCollision,
			}

			/// <summary>
			/// Has only X and Z, and code in this namespace that names AxisTypeEnum gets this type,
			/// so Y is not available there.
			/// </summary>
			public enum AxisTypeEnum
			{
				X,
				Z
			}
		}
	}

}

// Edge Detection - unity image effects

namespace UnitySampleAssets
{
	public enum EdgeDetectMode
	{
		/// <summary>
		/// Explicit values keep the serialized integers stable if members are reordered or
		/// inserted.
		/// </summary>
		TriangleDepthNormals	= 0,
		RobertsCrossDepthNormals= 1,
		SobelDepth				= 2,
		SobelDepthThin			= 3,
	}
}

// Fast Antialisaing - unity image effects

namespace UnitySampleAssets.ImageEffects
{
	public enum AAMode
	{
		FXAA2		= 0, 
		FXAA3Console= 1,
		FXAA1PresetA= 2,
		FXAA1PresetB= 3,
		NFAA		= 4,
		SSAA		= 5,
		DLAA		= 6,
	}
}

// Bloom - unity image effects 

namespace UnitySampleAssets.ImageEffects
{
	public enum HDRBloomMode 
	{
		Auto = 0,	// follow camera
		On = 1,	// always HDR
		Off = 2,	// never HDR
	}

	public enum BloomScreenBlendMode {
		Screen = 0,
		Add = 1,
	}
}

// ColorCorrection - unity image effects

namespace UnitySampleAssets.ImageEffects
{
	public enum ColorCorrectionMode {
		Simple = 0,
		Advanced = 1
	}
}

// DepthOfField34 - unity image effects

namespace UnitySampleAssets.ImageEffects {

	/// <summary>
	/// Starts at 1, so default(Dof34QualitySetting) matches no named member.
	/// </summary>
	public enum Dof34QualitySetting {
		OnlyBackground = 1,
		BackgroundAndForeground = 2,
	}

	public enum DofResolution {
		High = 2,
		Medium = 3, 
		Low = 4,
	}

	public enum DofBlurriness {
		Low = 1,
		High = 2,
		VeryHigh = 4,
	}

	/// <summary>
	/// BackgroundAndForeground equals Background | Foreground, so a bitwise test for either flag
	/// also matches it.
	/// </summary>
	[Flags]
	public enum BokehDestination {
		Background = 0x1,
		Foreground = 0x2,
		BackgroundAndForeground = 0x3,
	}
}

// Lensflares - unity image effects

namespace UnitySampleAssets.ImageEffects
{
	public enum LensflareStyle34 
	{
		Ghosting = 0,
		Anamorphic = 1,
		Combined = 2,
	}
}

// SunShafts - unity image effects

namespace UnitySampleAssets.ImageEffects
{
	public enum ShaftsScreenBlendMode {
		Screen = 0,
		Add = 1,
	}

	/// <summary>
	/// Values rise from Low to High.
	/// </summary>
	public enum SunShaftsResolution {
		Low = 0,
		Normal = 1,
		High = 2,
	}
}

// TiltShift - unity image effects
namespace UnitySampleAssets.ImageEffects
{
	public enum TweakMode34 {
		Basic = 0,
		Complex = 1,
	}
}
