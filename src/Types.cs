using System.Runtime.InteropServices;

// The native types that Module1's signatures name. The managed side only ever holds pointers to
// them, so each is an empty value type; a size is given only where the code shows one.

namespace std
{
	internal struct _Container_base0
	{
	}

	internal struct _Fake_allocator
	{
	}

	internal struct _Iterator_base0
	{
	}

	internal struct _Zero_then_variadic_args_t
	{
	}

	internal struct dw
	{
	}

	internal struct dx
	{
	}

	internal struct gw
	{
	}

	internal struct gx
	{
	}

	internal struct nb
	{
	}

	internal struct nc
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 12)]
	internal struct pg
	{
	}

	internal struct ph
	{
	}

	internal struct pi
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 12)]
	internal struct pj
	{
	}

	internal struct pk
	{
	}

	internal struct pl
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 12)]
	internal struct pm
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 12)]
	internal struct pn
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 12)]
	internal struct po
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 12)]
	internal struct pp
	{
	}

	internal struct rs
	{
	}

	internal struct gs
	{
		internal struct _Bxty
		{
		}
	}
}

namespace SPK
{
	internal struct SAvailablePackage
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 120)]
	internal struct SCommandSlot
	{
	}

	internal struct SGameCompat
	{
	}

	internal struct SGameShip
	{
	}

	internal struct SGameWare
	{
	}

	internal struct SNeededLibrary
	{
	}

	internal struct SSettingType
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 104)]
	internal struct SWareEntry
	{
	}

	internal struct SWarePriceOverride
	{
	}

	internal struct SWares
	{
	}

	internal struct SWaresText
	{
	}

	internal static class Package
	{
		internal struct CCorePackage
		{
		}
	}
}

namespace Utils
{
	[StructLayout(LayoutKind.Sequential, Size = 28)]
	internal struct WString
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 4)]
	internal struct WStringList
	{
	}

	internal struct WStringNode
	{
	}
}

namespace aa
{
	internal struct __clr_placement_new_t
	{
	}
}

namespace ab
{
	internal struct __clr_placement_new_t
	{
	}
}

namespace ac
{
	internal struct __clr_placement_new_t
	{
	}
}

namespace ag
{
	internal struct __clr_placement_new_t
	{
	}
}

namespace d
{
	internal struct __clr_placement_new_t
	{
	}
}

namespace f
{
	internal struct __clr_placement_new_t
	{
	}
}

namespace g
{
	internal struct __clr_placement_new_t
	{
	}
}

namespace h
{
	internal struct __clr_placement_new_t
	{
	}
}

namespace k
{
	internal struct __clr_placement_new_t
	{
	}
}

namespace l
{
	internal struct __clr_placement_new_t
	{
	}
}

namespace m
{
	internal struct __clr_placement_new_t
	{
	}
}

namespace n
{
	internal struct __clr_placement_new_t
	{
	}
}

namespace o
{
	internal struct __clr_placement_new_t
	{
	}
}

namespace q
{
	internal struct __clr_placement_new_t
	{
	}
}

namespace r
{
	internal struct __clr_placement_new_t
	{
	}
}

namespace s
{
	internal struct __clr_placement_new_t
	{
	}
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct hh
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct hi
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct hj
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct hk
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct hl
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct hm
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct hn
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct ho
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct hp
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct hq
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct hr
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct hs
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct ht
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct hu
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct hv
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct hw
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct hx
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct hy
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct he
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct mi
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct ns
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct fi
{
}

internal struct eh
{
}

internal struct mh
{
}

internal struct nr
{
}

internal struct ff
{
}

internal struct fb
{
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct _GUID
{
}

internal struct CBaseFile
{
}

internal struct C_File
{
}

internal struct CPackages
{
}

internal struct CProgressInfo
{
}

internal struct CGameExe
{
}

internal struct CFileIO
{
}

internal struct CDirIO
{
}

internal struct CyString
{
}

internal struct CLog
{
}

internal struct CLanguages
{
}

internal struct CSpkFile
{
}

internal struct CFileLog
{
}

internal struct SGameExe
{
}

internal struct SGameExeVersion
{
}

internal struct SMultiSpkFile
{
}

internal struct SDiffFile
{
}

internal struct SDiffEntry
{
}

internal struct SWeaponMask
{
}

internal struct SWeaponGroup
{
}

internal struct STurretEntry
{
}

internal struct SGunGroup
{
}

internal struct SDummy
{
}

internal struct SComponent
{
}

internal struct SCockpit
{
}

internal struct __std_exception_data
{
}

internal struct _EXCEPTION_POINTERS
{
}

internal struct EHExceptionRecord
{
}

internal struct _s__ThrowInfo
{
}

internal struct _SHFILEINFOW
{
}

internal enum _FILETYPE_
{
}
