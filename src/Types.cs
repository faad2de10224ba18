/*
 * Declares the native layouts that Module1's pointer signatures name, so that pointer arithmetic
 * and sizeof in C# agree with how the shown code walks native memory. Where a StructLayout Size is
 * set, it matches what the code reads or allocates: a vector is three 4-byte addresses, a WString
 * element is 28 bytes, and some heap objects have the byte counts that the tests allocate for
 * them. A type with no size has a sizeof of 1 in C#, so pointer arithmetic on it moves by one
 * byte.
 */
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

	/// <summary>
	/// CopyConstruct takes a pointer to this at offset 4 inside a WString and passes it to CStr to
	/// get the wide text.
	/// </summary>
	internal struct wstring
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

	/// <summary>
	/// Twelve bytes, read as three 32-bit addresses. AppendCopy and ReleaseStorage read offset 0 as
	/// the first element, offset 4 as one past the last element and offset 8 as the end of the
	/// storage. The vector is full when the last two are equal.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 12)]
	internal struct WStringVector
	{
	}

	internal struct ph
	{
	}

	internal struct pi
	{
	}

	/// <summary>
	/// Has the same three-address layout. ReleaseStorage frees end minus first bytes, which is the
	/// whole capacity and not only the part in use.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 12)]
	internal struct AvailablePackageVector
	{
	}

	internal struct WStringAllocator
	{
	}

	internal struct AvailablePackageAllocator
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

	/// <summary>
	/// 120 bytes, the count NativeTests allocates and checks for zeros around ScalarDelete.
	/// </summary>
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

	/// <summary>
	/// 104 bytes, the count NativeTests allocates and checks around ScalarDelete.
	/// </summary>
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
	/// <summary>
	/// 28 bytes is the element stride that every vector offset uses: element i lives at storage + i
	/// * 28. Changing this size moves every element and every capacity computed from it.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 28)]
	internal struct WString
	{
	}

	/// <summary>
	/// Four bytes, the block size NativeTests passes to new before ScalarDelete.
	/// </summary>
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
	/// <summary>
	/// Each of these namespaces declares its own __clr_placement_new_t, so the same name is a
	/// distinct type in each.
	/// </summary>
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
internal struct MultiSpkFileNode
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct WeaponGroupNode
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct TurretEntryNode
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct GunGroupNode
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct WeaponMaskNode
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct CockpitNode
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct ComponentNode
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct DummyNode
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct IntNode
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct GameExeVersionNode
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct GameExeNode
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct GameWareNode
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct GameShipNode
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct WarePriceOverrideNode
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct AvailablePackageNode
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct DiffEntryNode
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct DiffFileNode
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct he
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct CommandSlotNode
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct WareEntryNode
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct fi
{
}

internal struct eh
{
}

internal struct CommandSlotList
{
}

internal struct WareEntryList
{
}

internal struct AvailablePackageList
{
}

internal struct fb
{
}

/// <summary>
/// Sixteen bytes, the length of Guid.ToByteArray, which ModuleTests hands to FromGUID through a
/// pointer to this type.
/// </summary>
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

/// <summary>
/// Has no members, but its underlying type is int, so any int can still be cast to it.
/// </summary>
internal enum _FILETYPE_
{
}
