/*
 * Binds managed code to exported functions of the native spk library, to a few KERNEL32 and
 * SHELL32 calls and to C and C++ runtime helpers, and holds static fields kept at fixed addresses.
 * Every method here is extern, so a call goes straight into native code. Pointer arguments are
 * blittable and pass through unchanged, which means native code reads and writes the caller's own
 * memory, and that memory must neither move nor be freed during the call. Most spk entries use
 * ThisCall, where the first pointer is the object acted on. The Cdecl and StdCall entries take
 * every argument the ordinary way. On x64 these conventions collapse into one, so a mismatch shows
 * only in a 32-bit process.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// Reverses EncodePointer within the same process. Passing a value that EncodePointer did not
	/// produce gives back a meaningless pointer rather than an error. The ReliabilityContract lets
	/// it be called inside a constrained execution region, and StdCall matches the Win32 API, where
	/// the callee pops its own arguments.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "DecodePointer", CallingConvention = CallingConvention.StdCall)]
	[SuppressUnmanagedCodeSecurity]
	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	public static extern unsafe void* DecodePointer(void* _Ptr);

	/// <summary>
	/// Mixes a pointer with a per-process value, so the stored form is not the plain address. Only
	/// DecodePointer in this same process turns it back. Encoding null does not give null, so a
	/// stored encoded value has to be decoded before any null test, and it must not be persisted or
	/// sent to another process.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "EncodePointer", CallingConvention = CallingConvention.StdCall)]
	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* EncodePointer(void* _Ptr);

	/// <summary>
	/// Passes one SPK.SSettingType pointer as the ThisCall object and returns nothing, so any
	/// effect is seen only in the memory that pointer addresses. The marshaller neither copies nor
	/// pins it; the caller keeps the object alive and in place until the call returns.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bbh(SPK.SSettingType* p0);

	/// <summary>
	/// Same void shape for CyString. SetLastError = true makes the runtime store the thread's last
	/// Win32 error right after the native call returns. Marshal.GetLastWin32Error then reports this
	/// call's value even if later managed code changes the live error code.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bbi(CyString* p0);

	/// <summary>
	/// On x86 under ThisCall, p0 travels in ECX as this and p1 is the only argument pushed on the
	/// stack. The CyString pointer that comes back is native memory the garbage collector does not
	/// track.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe CyString* bbj(CyString* p0, CyString* p1);

	/// <summary>
	/// Takes a std.dw pointer as this and returns nothing; nothing about the pointee is checked on
	/// the managed side.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bbk(std.dw* p0);

	/// <summary>
	/// Two std.dw pointers in and one out, in the same this-plus-argument layout as bbj. The result
	/// is a raw address and is not owned or released by managed code.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe std.dw* bbl(std.dw* p0, std.dw* p1);

	/// <summary>
	/// bbm through bbx each take a single pointer to a different structure type as this and return
	/// nothing. C# does not convert one pointer type to another implicitly, so handing the wrong
	/// structure to one of them takes an explicit cast, and native code would then work on a
	/// mismatched layout.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bbm(SDiffFile* p0);

	/// <summary>
	/// Receives an SPK.SAvailablePackage pointer. The attributes here are listed in a different
	/// order than on the neighbouring entries, but attribute order has no effect on binding or
	/// marshalling.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbn(SPK.SAvailablePackage* p0);

	/// <summary>
	/// SPK.SWarePriceOverride pointer as this, with no result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bbo(SPK.SWarePriceOverride* p0);

	/// <summary>
	/// SPK.SGameShip pointer as this. The struct's managed layout must match the native one byte
	/// for byte, since the pointer is handed over without any conversion.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe void bbp(SPK.SGameShip* p0);

	/// <summary>
	/// SPK.SGameWare pointer as this, with no result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe void bbq(SPK.SGameWare* p0);

	/// <summary>
	/// Takes SGameExe from the global namespace rather than from SPK. The bcs entry further down
	/// returns the same pointer type, so its result can be passed here directly.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbr(SGameExe* p0);

	/// <summary>
	/// SGameExeVersion pointer as this, with no result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe void bbs(SGameExeVersion* p0);

	/// <summary>
	/// SMultiSpkFile pointer as this, with no result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bbt(SMultiSpkFile* p0);

	/// <summary>
	/// SPK.SWares pointer as this, with no result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bbu(SPK.SWares* p0);

	/// <summary>
	/// SPK.SNeededLibrary pointer as this, with no result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe void bbv(SPK.SNeededLibrary* p0);

	/// <summary>
	/// SPK.SGameCompat pointer as this, with no result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bbw(SPK.SGameCompat* p0);

	/// <summary>
	/// SPK.SWaresText pointer as this, with no result; this is the last entry of the single-pointer
	/// void group.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bbx(SPK.SWaresText* p0);

	/// <summary>
	/// Cdecl, because it is a free runtime function rather than a member, so the caller pops the
	/// argument. p0 is untyped, and nothing here checks that it points at exception-pointer
	/// storage. Once destroyed, that storage should not be read again as a live exception pointer.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void __ExceptionPtrDestroy(void* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl)]
	internal static extern unsafe void delete(void* p0, uint p1);

	/// <summary>
	/// Copies exception message data from the first argument into the second. The source comes
	/// first, the reverse of memcpy's order, so swapping p0 and p1 would overwrite the data meant
	/// to be copied.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __std_exception_copy(__std_exception_data* p0, __std_exception_data* p1);

	/// <summary>
	/// Both arguments are untyped pointers; the destination comes first here, unlike
	/// __std_exception_copy above. A copied exception pointer later needs its own
	/// __ExceptionPtrDestroy call.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe void __ExceptionPtrCopy(void* p0, void* p1);

	/// <summary>
	/// Tears down the WString at p0 through ThisCall. A WString held in caller-owned memory goes
	/// through a ConstructWString overload, then its uses, then this call. After it the WString
	/// should not be read until constructed again.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe void DestroyWString(Utils.WString* p0);

	/// <summary>
	/// Unlike the DllImport entries around it, this one names no library; the MethodImpl and
	/// security attributes are its only binding information. Its arguments mirror delete's: a
	/// pointer and a uint.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern unsafe void bbz(void* p0, uint p1);

	/// <summary>
	/// Releases what __std_exception_copy placed in a __std_exception_data block. Each block filled
	/// by a copy is passed here once when it is no longer needed.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void __std_exception_destroy(__std_exception_data* p0);

	/// <summary>
	/// One of seven entries that take only a CPackages pointer and return int: bca, bhl, bhm, bhn,
	/// bht, bhx and bma. Because they share that signature, the compiler cannot catch a call to the
	/// wrong one.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe int bca(CPackages* p0);

	/// <summary>
	/// Returns a raw UTF-16 pointer, since a C# char is 16 bits. new string(ptr) reads up to the
	/// first null char, so the result should be copied into a managed string while the std.wstring
	/// it came from is still alive.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe char* CStr(std.wstring* p0);

	/// <summary>
	/// Void ThisCall on an SPK.SCommandSlot. After it returns, the slot should not be read again as
	/// a valid object.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyCommandSlot(SPK.SCommandSlot* p0);

	/// <summary>
	/// bcd and bce share this exact signature, so type checking cannot tell them apart. The int
	/// goes by value and p2 is a CommandSlotList the native side receives by address. MarshalAs U1
	/// reads the result as one byte, matching a C++ bool; the default four-byte BOOL would pick up
	/// stray upper bits of the return register and could turn false into true.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bcd(CPackages* p0, int p1, CommandSlotList* p2);

	/// <summary>
	/// Identical parameter list to bcd, including the one-byte bool result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bce(CPackages* p0, int p1, CommandSlotList* p2);

	/// <summary>
	/// Builds the WString at p0 from a UTF-16 character pointer. A C# string reaches it through
	/// fixed (char* s = text), which pins the string for the block and guarantees a terminating
	/// null after the last character. An empty string gives a pointer to that lone terminator, not
	/// null.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Utils.WString* ConstructWString(Utils.WString* p0, char* p1);

	/// <summary>
	/// Reads from a CFileIO and returns a WString pointer. That pointer is native memory, so the
	/// garbage collector neither tracks nor frees it.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe Utils.WString* bcg(CFileIO* p0);

	/// <summary>
	/// CGameExe pointer as this, int result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe int bch(CGameExe* p0);

	/// <summary>
	/// Hands back a CGameExe pointer from a CPackages object. That pointer can serve directly as p0
	/// for bch, bcm, bcn through bcs, and the other CGameExe entries, with no managed wrapper in
	/// between.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe CGameExe* bci(CPackages* p0);

	/// <summary>
	/// std.wstring pointer in, one-byte bool out.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bcj(std.wstring* p0);

	/// <summary>
	/// Void ThisCall on a std.wstring.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bck(std.wstring* p0);

	/// <summary>
	/// Takes a std.wstring as this plus a UTF-16 pointer, and returns a std.wstring pointer. Any
	/// managed text passed as p1 must stay pinned until the call returns, which a fixed block
	/// guarantees.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe std.wstring* bcl(std.wstring* p0, char* p1);

	/// <summary>
	/// CGameExe as this and a WString argument, int result.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bcm(CGameExe* p0, Utils.WString* p1);

	/// <summary>
	/// bcn, bco, bcp and bcq share this exact signature, so only the name selects the native
	/// function. On x86, p0 goes in ECX, and p1 and p2 are pushed right to left and popped by the
	/// callee.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Utils.WString* bcn(CGameExe* p0, Utils.WString* p1, Utils.WString* p2);

	/// <summary>
	/// Same three-pointer signature as bcn.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe Utils.WString* bco(CGameExe* p0, Utils.WString* p1, Utils.WString* p2);

	/// <summary>
	/// Same three-pointer signature as bcn.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* bcp(CGameExe* p0, Utils.WString* p1, Utils.WString* p2);

	/// <summary>
	/// Same three-pointer signature as bcn; it is the last of that group of four.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* bcq(CGameExe* p0, Utils.WString* p1, Utils.WString* p2);

	/// <summary>
	/// CGameExe with a WString, one-byte bool result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bcr(CGameExe* p0, Utils.WString* p1);

	/// <summary>
	/// p1 is a 32-bit signed int passed by value. The declaration does no range check, so a
	/// negative or oversized index such as -1 reaches native code unchanged.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe SGameExe* bcs(CGameExe* p0, int p1);

	/// <summary>
	/// Takes a CDirIO as this and a WString, and returns a CDirIO pointer. The returned pointer is
	/// a raw address, so comparing it with p0 is the only way to tell whether the same object came
	/// back.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CDirIO* bct(CDirIO* p0, Utils.WString* p1);

	/// <summary>
	/// Void ThisCall on a CDirIO.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe void bcu(CDirIO* p0);

	/// <summary>
	/// The first of two bcv overloads. The compiler picks between them by argument count: this one
	/// takes a WString, the next takes only the CDirIO. Both return a one-byte bool.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bcv(CDirIO* p0, Utils.WString* p1);

	/// <summary>
	/// The single-argument bcv overload.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bcv(CDirIO* p0);

	/// <summary>
	/// CDirIO as this, one-byte bool result.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bcw(CDirIO* p0);

	/// <summary>
	/// CDirIO as this with two WString pointers, WString pointer result.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Utils.WString* bcx(CDirIO* p0, Utils.WString* p1, Utils.WString* p2);

	/// <summary>
	/// The @ prefix lets an entry point named new be declared even though new is a C# keyword.
	/// PreserveSig and the missing SetLastError match delete. p0 is a uint, so a negative int cast
	/// to it unchecked, such as -1, becomes 4294967295.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl)]
	internal static extern unsafe void* @new(uint p0);

	/// <summary>
	/// Cdecl, so p0 here is an ordinary first argument pushed on the stack rather than a this
	/// pointer in ECX. Declaring it ThisCall on x86 would make native code read the wrong location.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe Utils.WString* bcy(Utils.WString* p0, int p1);

	/// <summary>
	/// bcz and bda share this signature exactly. Each returns a one-byte bool for a CPackages and a
	/// WString.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bcz(CPackages* p0, Utils.WString* p1);

	/// <summary>
	/// Same signature as bcz.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bda(CPackages* p0, Utils.WString* p1);

	/// <summary>
	/// CPackages with a WString, int result.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bdb(CPackages* p0, Utils.WString* p1);

	/// <summary>
	/// Takes a WStringList and a WString alongside the CPackages and returns an int. Both pointers
	/// are passed as they are, so the list can be changed in place by native code.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe int bdc(CPackages* p0, Utils.WStringList* p1, Utils.WString* p2);

	/// <summary>
	/// bdd, bde, bdf and bmi all take a CPackages and two WStrings and return a WString pointer, so
	/// nothing in the types separates them.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe Utils.WString* bdd(CPackages* p0, Utils.WString* p1, Utils.WString* p2);

	/// <summary>
	/// Same signature as bdd.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* bde(CPackages* p0, Utils.WString* p1, Utils.WString* p2);

	/// <summary>
	/// Same signature as bdd.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* bdf(CPackages* p0, Utils.WString* p1, Utils.WString* p2);

	/// <summary>
	/// Cdecl with a single WString, returning a one-byte bool.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bdg(Utils.WString* p0);

	/// <summary>
	/// Returns a CFileIO pointer from a CFileIO this plus a WString. The result is a raw address
	/// the garbage collector does not manage.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe CFileIO* bdh(CFileIO* p0, Utils.WString* p1);

	/// <summary>
	/// Void ThisCall on a CFileIO.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bdi(CFileIO* p0);

	/// <summary>
	/// CFileIO in, one-byte bool out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bdj(CFileIO* p0);

	/// <summary>
	/// Takes no arguments, so the calling convention affects only who cleans the stack. The
	/// CLanguages pointer it returns is the type that bdl and bmm accept as this.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CLanguages* bdk();

	/// <summary>
	/// Two ints follow the WString, pushed by value after it on x86. Both are signed 32-bit values,
	/// so any range rules belong to native code.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* bdl(CLanguages* p0, Utils.WString* p1, int p2, int p3);

	/// <summary>
	/// ConstructWString overload that takes another WString as the source.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* ConstructWString(Utils.WString* p0, Utils.WString* p1);

	/// <summary>
	/// ConstructWString overload whose source is a std.wstring, the same type CStr reads characters
	/// from.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Utils.WString* ConstructWString(Utils.WString* p0, std.wstring* p1);

	/// <summary>
	/// WString in, WString out, both as this-plus-argument; the bdm overload further down takes a
	/// char pointer instead.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe Utils.WString* bdm(Utils.WString* p0, Utils.WString* p1);

	/// <summary>
	/// The first of three bdn overloads. They differ only in the third argument: a WString pointer
	/// here, UTF-16 char* next, and 8-bit sbyte* further down.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe Utils.WString* bdn(Utils.WString* p0, Utils.WString* p1, Utils.WString* p2);

	/// <summary>
	/// The char* bdn overload. Text from a C# string must be pinned with fixed, and the pointer is
	/// valid only inside that block.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* bdn(Utils.WString* p0, Utils.WString* p1, char* p2);

	/// <summary>
	/// The bool argument also carries MarshalAs U1, so it is pushed as a single byte. This matches
	/// a C++ bool parameter rather than a four-byte BOOL.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bdo(Utils.WString* p0, char* p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	/// <summary>
	/// WString as this, then a WString, a UTF-16 pointer and an int, with a WString pointer result.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* bdp(Utils.WString* p0, Utils.WString* p1, char* p2, int p3);

	/// <summary>
	/// Like bdp but with a second int; the ints go by value in declaration order.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe Utils.WString* bdq(Utils.WString* p0, Utils.WString* p1, char* p2, int p3, int p4);

	/// <summary>
	/// Four WString pointers. On x86, the first travels in ECX and the other three are pushed on
	/// the stack.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* bdr(Utils.WString* p0, Utils.WString* p1, Utils.WString* p2, Utils.WString* p3);

	/// <summary>
	/// Two WStrings and a one-byte bool flag, one-byte bool result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bds(Utils.WString* p0, Utils.WString* p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	/// <summary>
	/// Returns a WStringList pointer from a WStringList this.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe Utils.WStringList* bdt(Utils.WStringList* p0);

	/// <summary>
	/// Takes a WStringList as this and returns nothing. After it returns, the list at p0 should not
	/// be used through the other list entries until set up anew.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void DestroyWStringList(Utils.WStringList* p0);

	/// <summary>
	/// The first of two bdv overloads, chosen by argument count: one WString here, two in the next.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bdv(Utils.WStringList* p0, Utils.WString* p1);

	/// <summary>
	/// The two-WString bdv overload.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bdv(Utils.WStringList* p0, Utils.WString* p1, Utils.WString* p2);

	/// <summary>
	/// Returns a WStringNode pointer from a list. The result is a raw pointer into native memory
	/// and is not owned by managed code.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WStringNode* bdw(Utils.WStringList* p0);

	/// <summary>
	/// Same signature as bdw.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe Utils.WStringNode* bdx(Utils.WStringList* p0);

	/// <summary>
	/// Passes and returns std.nb pointers alongside the WStringList.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe std.nb* bdy(Utils.WStringList* p0, std.nb* p1);

	/// <summary>
	/// Same signature as bdy.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe std.nb* bdz(Utils.WStringList* p0, std.nb* p1);

	/// <summary>
	/// The index is a uint, so a C# int has to be cast. An unchecked cast of -1 becomes 4294967295,
	/// and that reaches native code as it is.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WStringNode* bea(Utils.WStringList* p0, uint p1);

	/// <summary>
	/// WString plus a one-byte bool flag on a list, one-byte bool result.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool beb(Utils.WStringList* p0, Utils.WString* p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	/// <summary>
	/// Three pointers and a trailing one-byte bool, WString pointer result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* bec(Utils.WStringList* p0, Utils.WString* p1, Utils.WString* p2, [MarshalAs(UnmanagedType.U1)] bool p3);

	/// <summary>
	/// Same parameter list as beb, with a separate name and native function.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bed(Utils.WStringList* p0, Utils.WString* p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	/// <summary>
	/// Returns a uint. Storing it in an int with an unchecked cast turns values above 2147483647
	/// negative: 4294967295 becomes -1.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe uint bee(Utils.WStringList* p0);

	/// <summary>
	/// Returns an AvailablePackageList pointer from a CPackages; the caller does not free it
	/// through the garbage collector.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe AvailablePackageList* bef(CPackages* p0);

	/// <summary>
	/// Void ThisCall with two WString arguments.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void beg(CPackages* p0, Utils.WString* p1, Utils.WString* p2);

	/// <summary>
	/// MarshalAs U2 keeps the char at 16 bits. Without it, the default ANSI character set for
	/// DllImport would convert the char to a single byte, and characters above 0xFF would be lost.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* beh(Utils.WString* p0, Utils.WString* p1, [MarshalAs(UnmanagedType.U2)] char p2);

	/// <summary>
	/// One of four entries that take only a CBaseFile and return a one-byte bool: bei, bgf, bid and
	/// bie.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bei(CBaseFile* p0);

	/// <summary>
	/// bej, bek, bho, bhw and blx all return a CBaseFile pointer from a CPackages alone.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe CBaseFile* bej(CPackages* p0);

	/// <summary>
	/// Same signature as bej.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CBaseFile* bek(CPackages* p0);

	/// <summary>
	/// Void ThisCall on an SPK.SWareEntry.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyWareEntry(SPK.SWareEntry* p0);

	/// <summary>
	/// p2 is an address native code can write a uint through. Passing &amp;local of a stack
	/// variable needs no pinning; a field of a heap object must be fixed first.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* bem(CPackages* p0, Utils.WString* p1, uint* p2);

	/// <summary>
	/// ben, beo, bep and beq share this signature: a CPackages and two ints, no result. Argument
	/// order therefore cannot be checked by the compiler either.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ben(CPackages* p0, int p1, int p2);

	/// <summary>
	/// Same signature as ben.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe void beo(CPackages* p0, int p1, int p2);

	/// <summary>
	/// Same signature as ben.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe void bep(CPackages* p0, int p1, int p2);

	/// <summary>
	/// Same signature as ben.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void beq(CPackages* p0, int p1, int p2);

	/// <summary>
	/// ber and bes share this signature: a WString and an int, no result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void ber(CPackages* p0, Utils.WString* p1, int p2);

	/// <summary>
	/// Same signature as ber.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe void bes(CPackages* p0, Utils.WString* p1, int p2);

	/// <summary>
	/// Takes a WareEntryList by pointer along with an int, one-byte bool result.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bet(CPackages* p0, int p1, WareEntryList* p2);

	/// <summary>
	/// beu and bew share this signature: an int in, an int out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int beu(CPackages* p0, int p1);

	/// <summary>
	/// bev and bex take an int* that native code can write through. C# counts a local as definitely
	/// assigned once its address is taken with &amp;, so the compiler will not flag a native call
	/// that leaves it unwritten. Initialise the local first so its value is known in that case.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bev(CPackages* p0, int p1, int* p2);

	/// <summary>
	/// Same signature as beu.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe int bew(CPackages* p0, int p1);

	/// <summary>
	/// Same signature as bev, with the same rule for the int* argument.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bex(CPackages* p0, int p1, int* p2);

	/// <summary>
	/// WString in, int out, on a CPackages.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bey(CPackages* p0, Utils.WString* p1);

	/// <summary>
	/// Same int* rule as bev, with a WString in place of the leading int.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bez(CPackages* p0, Utils.WString* p1, int* p2);

	/// <summary>
	/// bfa and bfb share this signature: one int, no result.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bfa(CPackages* p0, int p1);

	/// <summary>
	/// Same signature as bfa.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bfb(CPackages* p0, int p1);

	/// <summary>
	/// Void ThisCall with one WString.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bfc(CPackages* p0, Utils.WString* p1);

	/// <summary>
	/// Passes a C_File and returns a CBaseFile pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CBaseFile* bfd(CPackages* p0, C_File* p1);

	/// <summary>
	/// _FILETYPE_ is passed by value, so its managed size must match the native one exactly. If it
	/// is an enum, its underlying type sets that size.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe C_File* bfe(CPackages* p0, _FILETYPE_ p1, Utils.WString* p2, Utils.WString* p3);

	/// <summary>
	/// An int and a WString after the CPackages, int result.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bff(CPackages* p0, int p1, Utils.WString* p2);

	/// <summary>
	/// Cdecl with two ints after the WString, returning a WString pointer; on x86 the caller pops
	/// all three arguments.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Utils.WString* bfg(Utils.WString* p0, int p1, int p2);

	/// <summary>
	/// Cdecl with one WString.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Utils.WString* bfh(Utils.WString* p0);

	/// <summary>
	/// The sbyte* bdn overload, for 8-bit text. Its bytes come from a buffer such as
	/// Encoding.ASCII.GetBytes(text), pinned with fixed. If the native side reads to a terminator,
	/// that buffer needs a trailing zero byte, which GetBytes does not add.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Utils.WString* bdn(Utils.WString* p0, Utils.WString* p1, sbyte* p2);

	/// <summary>
	/// bfi, bfj, bfx, bfy, bfz, bgx, bgy, bgz, bha and bhb all take only an
	/// SPK.Package.CCorePackage and return a WString pointer. Only the name selects among the ten.
	/// A second bfi overload further down adds an int.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe Utils.WString* bfi(SPK.Package.CCorePackage* p0);

	/// <summary>
	/// Same signature as bfi.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Utils.WString* bfj(SPK.Package.CCorePackage* p0);

	/// <summary>
	/// bfk, bgg and bhe share this signature: a CBaseFile in, an int out.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int bfk(CBaseFile* p0);

	/// <summary>
	/// Returns a WStringList pointer from a CPackages.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Utils.WStringList* bfl(CPackages* p0);

	/// <summary>
	/// Takes an int index by value and returns a CBaseFile pointer, with no range check on the
	/// managed side.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe CBaseFile* bfm(CPackages* p0, int p1);

	/// <summary>
	/// Takes a CBaseFile and an int and returns a C_File pointer, so a result can feed the C_File
	/// entries such as bfs, bgn and bgv.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe C_File* bfn(CBaseFile* p0, int p1);

	/// <summary>
	/// Passes a C_File and returns another C_File pointer; comparing the two addresses is the only
	/// way to see whether they are the same object.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe C_File* bfo(CBaseFile* p0, C_File* p1);

	/// <summary>
	/// CBaseFile with an int, one-byte bool result.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bfp(CBaseFile* p0, int p1);

	/// <summary>
	/// The first of two bfq overloads. This one takes two WStrings; the later one takes a
	/// CBaseFile. bji has this same WString-pair parameter list and return type.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CBaseFile* bfq(CPackages* p0, Utils.WString* p1, Utils.WString* p2);

	/// <summary>
	/// Void ThisCall on a CPackages.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe void bfr(CPackages* p0);

	/// <summary>
	/// C_File in, one-byte bool out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bfs(C_File* p0);

	/// <summary>
	/// C_File with a WString, one-byte bool out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bft(C_File* p0, Utils.WString* p1);

	/// <summary>
	/// Void ThisCall on a WStringList.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bfu(Utils.WStringList* p0);

	/// <summary>
	/// Cdecl taking a WString and an int, WString pointer result.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Utils.WString* bfv(Utils.WString* p0, int p1);

	/// <summary>
	/// Void ThisCall on a C_File with one WString.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe void bfw(C_File* p0, Utils.WString* p1);

	/// <summary>
	/// Same signature as bfi.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* bfx(SPK.Package.CCorePackage* p0);

	/// <summary>
	/// Same signature as bfi.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* bfy(SPK.Package.CCorePackage* p0);

	/// <summary>
	/// Same signature as bfi.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Utils.WString* bfz(SPK.Package.CCorePackage* p0);

	/// <summary>
	/// bga, bgb, bgc and bgd share this signature: a CCorePackage in, an int out.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bga(SPK.Package.CCorePackage* p0);

	/// <summary>
	/// Same signature as bga.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int bgb(SPK.Package.CCorePackage* p0);

	/// <summary>
	/// Same signature as bga.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bgc(SPK.Package.CCorePackage* p0);

	/// <summary>
	/// Same signature as bga.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bgd(SPK.Package.CCorePackage* p0);

	/// <summary>
	/// Returns a C_File pointer from a CBaseFile.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe C_File* bge(CBaseFile* p0);

	/// <summary>
	/// Same signature as bei.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bgf(CBaseFile* p0);

	/// <summary>
	/// Same signature as bfk.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bgg(CBaseFile* p0);

	/// <summary>
	/// Returns an fb pointer from a CPackages; bhy and bhz have the same signature.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe fb* bgh(CPackages* p0);

	/// <summary>
	/// The int-taking bfi overload. The compiler picks it over the one-argument form by argument
	/// count.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* bfi(SPK.Package.CCorePackage* p0, int p1);

	/// <summary>
	/// Two trailing bools, each marshalled as a single byte. On x86 they are still pushed in
	/// four-byte stack slots, with only the low byte read.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe Utils.WString* bgi(SPK.Package.CCorePackage* p0, Utils.WString* p1, int p2, [MarshalAs(UnmanagedType.U1)] bool p3, [MarshalAs(UnmanagedType.U1)] bool p4);

	/// <summary>
	/// Passes a CBaseFile to a CPackages with no result.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bgj(CPackages* p0, CBaseFile* p1);

	/// <summary>
	/// The CBaseFile bfq overload, returning a CBaseFile pointer.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CBaseFile* bfq(CPackages* p0, CBaseFile* p1);

	/// <summary>
	/// Passes an fb pointer and returns an int.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe int bgk(CPackages* p0, fb* p1);

	/// <summary>
	/// bgm takes the same first three arguments, and this one adds a one-byte bool.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* bgl(CPackages* p0, Utils.WString* p1, CBaseFile* p2, [MarshalAs(UnmanagedType.U1)] bool p3);

	/// <summary>
	/// bgm, bka, bkb and bkc share this signature: a WString and a CBaseFile in, a WString pointer
	/// out.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* bgm(CPackages* p0, Utils.WString* p1, CBaseFile* p2);

	/// <summary>
	/// bgn, bkl and bkm share this signature: a C_File and a WString in, a WString pointer out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe Utils.WString* bgn(C_File* p0, Utils.WString* p1);

	/// <summary>
	/// The native side sees only an address and an int. For a managed byte[], a fixed (byte* b =
	/// data) block keeps it pinned for the call. An empty array under fixed yields a null pointer
	/// rather than an address.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bgo(C_File* p0, byte* p1, int p2);

	/// <summary>
	/// Passes a CProgressInfo pointer that stays live for the whole call. If the object is managed
	/// memory it must stay pinned, since native code may touch it while the call runs.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bgp(C_File* p0, CProgressInfo* p1);

	/// <summary>
	/// WString in, int out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bgq(Utils.WString* p0);

	/// <summary>
	/// WString as this plus a WString argument, WString pointer result.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Utils.WString* bgr(Utils.WString* p0, Utils.WString* p1);

	/// <summary>
	/// Takes a CSpkFile with a WString and an int.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* bgs(CSpkFile* p0, Utils.WString* p1, int p2);

	/// <summary>
	/// Returns a UTF-16 pointer from a WString. It points at native memory, so copying it with new
	/// string(ptr) is needed before that WString is torn down.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe char* bgt(Utils.WString* p0);

	/// <summary>
	/// WString in, one-byte bool out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bgu(Utils.WString* p0);

	/// <summary>
	/// bgv and bgw share this signature: a C_File in, a WString pointer out.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* bgv(C_File* p0);

	/// <summary>
	/// Same signature as bgv.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* bgw(C_File* p0);

	/// <summary>
	/// Same signature as bfi.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Utils.WString* bgx(SPK.Package.CCorePackage* p0);

	/// <summary>
	/// Same signature as bfi.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Utils.WString* bgy(SPK.Package.CCorePackage* p0);

	/// <summary>
	/// Same signature as bfi.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Utils.WString* bgz(SPK.Package.CCorePackage* p0);

	/// <summary>
	/// Same signature as bfi.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* bha(SPK.Package.CCorePackage* p0);

	/// <summary>
	/// Same signature as bfi; it is the last of that group of ten.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe Utils.WString* bhb(SPK.Package.CCorePackage* p0);

	/// <summary>
	/// Returns a uint. An unchecked cast to int turns values above 2147483647 negative, as with
	/// bee.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint bhc(SPK.Package.CCorePackage* p0);

	/// <summary>
	/// Takes a WString and a uint after the CCorePackage. A negative int cast to the uint arrives
	/// as a large positive value, so -1 becomes 4294967295.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Utils.WString* bhd(SPK.Package.CCorePackage* p0, Utils.WString* p1, uint p2);

	/// <summary>
	/// Same signature as bfk.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe int bhe(CBaseFile* p0);

	/// <summary>
	/// CBaseFile with a WString, WString pointer result.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Utils.WString* bhf(CBaseFile* p0, Utils.WString* p1);

	/// <summary>
	/// Returns a CBaseFile pointer from a CBaseFile.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe CBaseFile* bhg(CBaseFile* p0);

	/// <summary>
	/// Void ThisCall on a CBaseFile with one int.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bhh(CBaseFile* p0, int p1);

	/// <summary>
	/// Void ThisCall with a one-byte bool.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bhi(CBaseFile* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	/// <summary>
	/// CSpkFile in, one-byte bool out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bhj(CSpkFile* p0);

	/// <summary>
	/// Returns a WStringList pointer from a CPackages, the same signature as bfl.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WStringList* bhk(CPackages* p0);

	/// <summary>
	/// Same signature as bca.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int bhl(CPackages* p0);

	/// <summary>
	/// Same signature as bca.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int bhm(CPackages* p0);

	/// <summary>
	/// Same signature as bca.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bhn(CPackages* p0);

	/// <summary>
	/// Same signature as bej.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CBaseFile* bho(CPackages* p0);

	/// <summary>
	/// Passes a CBaseFile and returns a CBaseFile pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe CBaseFile* bhp(CPackages* p0, CBaseFile* p1);

	/// <summary>
	/// bhq, bjp, bjs, bjt, bkd, bkf and bmb share this signature: a CPackages and a one-byte bool,
	/// no result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe void bhq(CPackages* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	/// <summary>
	/// Void ThisCall on a CPackages alone.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe void bhr(CPackages* p0);

	/// <summary>
	/// bhs, bhu, bhv, bjd, bje, bjf and bjm share this signature: a CPackages in, a one-byte bool
	/// out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bhs(CPackages* p0);

	/// <summary>
	/// Same signature as bca.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe int bht(CPackages* p0);

	/// <summary>
	/// Same signature as bhs.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bhu(CPackages* p0);

	/// <summary>
	/// Same signature as bhs.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bhv(CPackages* p0);

	/// <summary>
	/// Same signature as bej.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe CBaseFile* bhw(CPackages* p0);

	/// <summary>
	/// Same signature as bca.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bhx(CPackages* p0);

	/// <summary>
	/// Same signature as bgh.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe fb* bhy(CPackages* p0);

	/// <summary>
	/// Same signature as bgh.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe fb* bhz(CPackages* p0);

	/// <summary>
	/// Declared void, but the runtime routine it names does not return: it reports an invalid
	/// parameter and ends the process, so no managed code after a call to it runs.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _invalid_parameter_noinfo_noreturn();

	/// <summary>
	/// Returns the version as a float, so comparisons are numeric. A version written 1.10 is stored
	/// as 1.1, which compares below 1.9.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern float GetLibraryVersion();

	/// <summary>
	/// p0 is a UTF-16 path, p1 the file attributes, p2 the SHFILEINFOW that receives the result, p3
	/// that structure's size in bytes and p4 the flags. The meaning of the return value depends on
	/// the flags passed. StdCall matches the Win32 API.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("SHELL32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	internal static extern unsafe uint SHGetFileInfoW(char* p0, uint p1, _SHFILEINFOW* p2, uint p3, uint p4);

	/// <summary>
	/// Cdecl taking a WString, an int and a WString, WString pointer result.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Utils.WString* bib(Utils.WString* p0, int p1, Utils.WString* p2);

	/// <summary>
	/// CBaseFile with a WString, WString pointer result.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Utils.WString* bic(CBaseFile* p0, Utils.WString* p1);

	/// <summary>
	/// Same signature as bei.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bid(CBaseFile* p0);

	/// <summary>
	/// Same signature as bei.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bie(CBaseFile* p0);

	/// <summary>
	/// CBaseFile with an int, one-byte bool result.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bif(CBaseFile* p0, int p1);

	/// <summary>
	/// Passes a _FILETYPE_ by value and returns a uint, under the same size rule as bfe.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint big(CBaseFile* p0, _FILETYPE_ p1);

	/// <summary>
	/// A C# long is always 64 bits, so on x86 this Cdecl call pushes eight bytes for p1. A 32-bit
	/// value is widened before the call.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* bih(Utils.WString* p0, long p1);

	/// <summary>
	/// Returns a CPackages pointer from a CPackages.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe CPackages* bii(CPackages* p0);

	/// <summary>
	/// Void ThisCall on a CPackages.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bij(CPackages* p0);

	/// <summary>
	/// Takes a WString and a CProgressInfo, one-byte bool result; the same pinning rule applies to
	/// the progress object as in bgp.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bik(CPackages* p0, Utils.WString* p1, CProgressInfo* p2);

	/// <summary>
	/// Four WString pointers after the CPackages and no result. On x86 all four are pushed and the
	/// callee pops them.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bil(CPackages* p0, Utils.WString* p1, Utils.WString* p2, Utils.WString* p3, Utils.WString* p4);

	/// <summary>
	/// bim, bjk, bjl and the two-argument bdd and bde overloads share this signature: a WString in,
	/// a WString pointer out.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* bim(CPackages* p0, Utils.WString* p1);

	/// <summary>
	/// Six arguments: p2 is an int* the native side may write, and p4, p5 are ints by value. The
	/// result is a CBaseFile pointer.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe CBaseFile* bin(CPackages* p0, Utils.WString* p1, int* p2, CProgressInfo* p3, int p4, int p5);

	/// <summary>
	/// Void ThisCall passing a CBaseFile.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bio(CPackages* p0, CBaseFile* p1);

	/// <summary>
	/// A list, a progress object and two fb pointers, one-byte bool result.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bip(CPackages* p0, Utils.WStringList* p1, CProgressInfo* p2, fb* p3, fb* p4);

	/// <summary>
	/// Two one-byte bools and an int after the CBaseFile, int result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int biq(CPackages* p0, CBaseFile* p1, [MarshalAs(UnmanagedType.U1)] bool p2, [MarshalAs(UnmanagedType.U1)] bool p3, int p4);

	/// <summary>
	/// Same argument list as bip, but the result is an int rather than a bool.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bir(CPackages* p0, Utils.WStringList* p1, CProgressInfo* p2, fb* p3, fb* p4);

	/// <summary>
	/// Two fb pointers and two one-byte bools after the CBaseFile, one-byte bool result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bis(CPackages* p0, CBaseFile* p1, fb* p2, fb* p3, [MarshalAs(UnmanagedType.U1)] bool p4, [MarshalAs(UnmanagedType.U1)] bool p5);

	/// <summary>
	/// Passes a CBaseFile, a WStringList and two one-byte bools, int result.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bit(CPackages* p0, CBaseFile* p1, Utils.WStringList* p2, [MarshalAs(UnmanagedType.U1)] bool p3, [MarshalAs(UnmanagedType.U1)] bool p4);

	/// <summary>
	/// Passes a std.AvailablePackageVector pointer, which native code can fill or read in place,
	/// and returns a uint.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe uint biu(CPackages* p0, CBaseFile* p1, std.AvailablePackageVector* p2, [MarshalAs(UnmanagedType.U1)] bool p3, [MarshalAs(UnmanagedType.U1)] bool p4);

	/// <summary>
	/// Passes a WString, an fb pointer, an int* and a CProgressInfo, int result.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int biv(CPackages* p0, Utils.WString* p1, fb* p2, int* p3, CProgressInfo* p4);

	/// <summary>
	/// biw and bix share this signature: a WString in, a uint out.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint biw(CPackages* p0, Utils.WString* p1);

	/// <summary>
	/// Same signature as biw.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe uint bix(CPackages* p0, Utils.WString* p1);

	/// <summary>
	/// Passes a CBaseFile, a WStringList and a CProgressInfo, one-byte bool result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool biy(CPackages* p0, CBaseFile* p1, Utils.WStringList* p2, CProgressInfo* p3);

	/// <summary>
	/// biz and bja share this signature exactly.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool biz(CPackages* p0, Utils.WStringList* p1, CProgressInfo* p2, fb* p3);

	/// <summary>
	/// Same signature as biz. The attribute order differs, but that has no effect on the binding.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[return: MarshalAs(UnmanagedType.U1)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe bool bja(CPackages* p0, Utils.WStringList* p1, CProgressInfo* p2, fb* p3);

	/// <summary>
	/// bjb and bjc share this signature: a CBaseFile in, a one-byte bool out.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bjb(CPackages* p0, CBaseFile* p1);

	/// <summary>
	/// Same signature as bjb.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bjc(CPackages* p0, CBaseFile* p1);

	/// <summary>
	/// Same signature as bhs.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bjd(CPackages* p0);

	/// <summary>
	/// Same signature as bhs.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bje(CPackages* p0);

	/// <summary>
	/// Same signature as bhs.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bjf(CPackages* p0);

	/// <summary>
	/// A list, a progress object and a one-byte bool, one-byte bool result.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bjg(CPackages* p0, Utils.WStringList* p1, CProgressInfo* p2, [MarshalAs(UnmanagedType.U1)] bool p3);

	/// <summary>
	/// An int and a one-byte bool, one-byte bool result.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe bool bjh(CPackages* p0, int p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	/// <summary>
	/// Same signature as the WString-pair bfq overload.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CBaseFile* bji(CPackages* p0, Utils.WString* p1, Utils.WString* p2);

	/// <summary>
	/// Void ThisCall on a CPackages alone, like bfr.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe void bjj(CPackages* p0);

	/// <summary>
	/// Same signature as bim.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe Utils.WString* bjk(CPackages* p0, Utils.WString* p1);

	/// <summary>
	/// Same signature as bim.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Utils.WString* bjl(CPackages* p0, Utils.WString* p1);

	/// <summary>
	/// Same signature as bhs.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bjm(CPackages* p0);

	/// <summary>
	/// A WStringList and a CProgressInfo, int result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int bjn(CPackages* p0, Utils.WStringList* p1, CProgressInfo* p2);

	/// <summary>
	/// bjo and bju share this signature: a WStringList passed by address, no result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bjo(CPackages* p0, Utils.WStringList* p1);

	/// <summary>
	/// Same signature as bhq.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bjp(CPackages* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	/// <summary>
	/// An int and a one-byte bool, int result.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int bjq(CPackages* p0, int p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	/// <summary>
	/// A one-byte bool in, an int out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe int bjr(CPackages* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	/// <summary>
	/// Same signature as bhq.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bjs(CPackages* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	/// <summary>
	/// Same signature as bhq.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe void bjt(CPackages* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	/// <summary>
	/// Same signature as bjo.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bju(CPackages* p0, Utils.WStringList* p1);

	/// <summary>
	/// A WString and a one-byte bool, CBaseFile pointer result.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe CBaseFile* bjv(CPackages* p0, Utils.WString* p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	/// <summary>
	/// A WStringList and a one-byte bool, uint result; the same unchecked-cast rule applies as for
	/// bee.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe uint bjw(CPackages* p0, Utils.WStringList* p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	/// <summary>
	/// Two CBaseFile pointers and a WStringList, one-byte bool result.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bjx(CPackages* p0, CBaseFile* p1, CBaseFile* p2, Utils.WStringList* p3);

	/// <summary>
	/// Passes a CBaseFile, a WStringList and an fb pointer, int result.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe int bjy(CPackages* p0, CBaseFile* p1, Utils.WStringList* p2, fb* p3);

	/// <summary>
	/// The two-argument bdd overload. The compiler picks it over the three-argument form by
	/// argument count.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* bdd(CPackages* p0, Utils.WString* p1);

	/// <summary>
	/// The two-argument bde overload.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe Utils.WString* bde(CPackages* p0, Utils.WString* p1);

	/// <summary>
	/// A WStringList in, a one-byte bool out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bjz(CPackages* p0, Utils.WStringList* p1);

	/// <summary>
	/// Same signature as bgm.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* bka(CPackages* p0, Utils.WString* p1, CBaseFile* p2);

	/// <summary>
	/// Same signature as bgm.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe Utils.WString* bkb(CPackages* p0, Utils.WString* p1, CBaseFile* p2);

	/// <summary>
	/// Same signature as bgm.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Utils.WString* bkc(CPackages* p0, Utils.WString* p1, CBaseFile* p2);

	/// <summary>
	/// Same signature as bhq.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bkd(CPackages* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	/// <summary>
	/// Void ThisCall with one WString, like bfc.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bke(CPackages* p0, Utils.WString* p1);

	/// <summary>
	/// Same signature as bhq.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bkf(CPackages* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	/// <summary>
	/// An int in, a one-byte bool out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bkg(CPackages* p0, int p1);

	/// <summary>
	/// Returns an SPK.SAvailablePackage pointer, the type bbn takes.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe SPK.SAvailablePackage* bkh(CPackages* p0, Utils.WString* p1);

	/// <summary>
	/// A WStringList in, an int out.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bki(CPackages* p0, Utils.WStringList* p1);

	/// <summary>
	/// A WString and a CBaseFile in, a CBaseFile pointer out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe CBaseFile* bkj(CPackages* p0, Utils.WString* p1, CBaseFile* p2);

	/// <summary>
	/// Returns a WString pointer from a CFileIO, the same signature as bcg and bml.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* bkk(CFileIO* p0);

	/// <summary>
	/// Same signature as bgn.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe Utils.WString* bkl(C_File* p0, Utils.WString* p1);

	/// <summary>
	/// Same signature as bgn.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Utils.WString* bkm(C_File* p0, Utils.WString* p1);

	/// <summary>
	/// Cdecl with no arguments and no result, so only its side effects in native code matter.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void bkn();

	/// <summary>
	/// This is the fourth overload of ConstructWString. The overloads differ only in the type of the second
	/// argument: char*, WString* or std.wstring*, or no second argument at all. Which native function
	/// runs is fixed at compile time by the argument types, and a bare null second argument is
	/// ambiguous.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe Utils.WString* ConstructWString(Utils.WString* p0);

	/// <summary>
	/// The float goes as a 32-bit IEEE single, pushed as four bytes on x86. A double argument must
	/// be narrowed first, so 0.1 arrives as about 0.100000001.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe Utils.WString* bko(Utils.WString* p0, float p1, int p2);

	/// <summary>
	/// WString in, int out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int bkp(Utils.WString* p0);

	/// <summary>
	/// A float result. On x86 it comes back in the x87 register stack, which the runtime reads as
	/// declared; changing the declared return type would misread it.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe float bkq(Utils.WString* p0);

	/// <summary>
	/// The char* bdm overload, for pinned UTF-16 text.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe Utils.WString* bdm(Utils.WString* p0, char* p1);

	/// <summary>
	/// The first of two bkr overloads; this one takes a WString argument.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* bkr(Utils.WString* p0, Utils.WString* p1);

	/// <summary>
	/// The char* bkr overload.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe Utils.WString* bkr(Utils.WString* p0, char* p1);

	/// <summary>
	/// bks and bkt share this signature: a UTF-16 pointer in, a one-byte bool out.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bks(Utils.WString* p0, char* p1);

	/// <summary>
	/// Same signature as bks.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[return: MarshalAs(UnmanagedType.U1)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe bool bkt(Utils.WString* p0, char* p1);

	/// <summary>
	/// The WString bdo overload. The one-byte bool flag is marshalled as in the char* form.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bdo(Utils.WString* p0, Utils.WString* p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	/// <summary>
	/// A UTF-16 pointer in, an int out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bku(Utils.WString* p0, char* p1);

	/// <summary>
	/// The two bkv overloads differ in their third argument, a std.WStringVector pointer here and
	/// an int* next, and C# selects by that type. Their return types also differ: uint here, a
	/// WString pointer there.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint bkv(Utils.WString* p0, char* p1, std.WStringVector* p2);

	/// <summary>
	/// The int* bkv overload. Its result is a WString pointer, and native code may write through
	/// p2.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* bkv(Utils.WString* p0, char* p1, int* p2);

	/// <summary>
	/// WString, UTF-16 pointer and an int, WString pointer result.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Utils.WString* bkw(Utils.WString* p0, Utils.WString* p1, char* p2, int p3);

	/// <summary>
	/// WString and an int, int result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int bkx(Utils.WString* p0, Utils.WString* p1, int p2);

	/// <summary>
	/// A 16-bit char argument, kept at two bytes by MarshalAs U2 as in beh.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe Utils.WString* bky(Utils.WString* p0, [MarshalAs(UnmanagedType.U2)] char p1);

	/// <summary>
	/// WString and a one-byte bool, one-byte bool result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bkz(Utils.WString* p0, Utils.WString* p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	/// <summary>
	/// Two WStrings in, an int out.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int bla(Utils.WString* p0, Utils.WString* p1);

	/// <summary>
	/// WString and an int, WString pointer result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* blb(Utils.WString* p0, Utils.WString* p1, int p2);

	/// <summary>
	/// WString and two ints, WString pointer result.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Utils.WString* blc(Utils.WString* p0, Utils.WString* p1, int p2, int p3);

	/// <summary>
	/// A one-byte bool in and out.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bld(Utils.WString* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	/// <summary>
	/// WString pointer in and out.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Utils.WString* ble(Utils.WString* p0);

	/// <summary>
	/// WString as this plus a WString, WString pointer result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe Utils.WString* blf(Utils.WString* p0, Utils.WString* p1);

	/// <summary>
	/// Void list call with two WStrings, the same argument list as the two-WString bdv overload.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void blg(Utils.WStringList* p0, Utils.WString* p1, Utils.WString* p2);

	/// <summary>
	/// Void ThisCall on a WStringList alone.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void blh(Utils.WStringList* p0);

	/// <summary>
	/// List and WString in, WString pointer out.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Utils.WString* bli(Utils.WStringList* p0, Utils.WString* p1);

	/// <summary>
	/// Two WStrings and a one-byte bool on a list, one-byte bool result.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool blj(Utils.WStringList* p0, Utils.WString* p1, Utils.WString* p2, [MarshalAs(UnmanagedType.U1)] bool p3);

	/// <summary>
	/// Takes a uint index, so a negative C# int cast unchecked arrives as a large value, such as
	/// 4294967295 for -1.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void blk(Utils.WStringList* p0, uint p1);

	/// <summary>
	/// A WStringList in, a one-byte bool out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bll(Utils.WStringList* p0);

	/// <summary>
	/// Takes a uint index, like bea, and returns a WStringNode pointer into native memory.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Utils.WStringNode* blm(Utils.WStringList* p0, uint p1);

	/// <summary>
	/// Returns a WString pointer from a CBaseFile.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* bln(CBaseFile* p0);

	/// <summary>
	/// Passes a C_File and a WString with the CBaseFile, no result.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void blo(CBaseFile* p0, C_File* p1, Utils.WString* p2);

	/// <summary>
	/// Cdecl with no arguments, returning a WString pointer the garbage collector does not track.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Utils.WString* blp();

	/// <summary>
	/// Void ThisCall on a CBaseFile.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe void blq(CBaseFile* p0);

	/// <summary>
	/// CBaseFile with a C_File, one-byte bool result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool blr(CBaseFile* p0, C_File* p1);

	/// <summary>
	/// Cdecl WString in, one-byte bool out, the same shape as bdg.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bls(Utils.WString* p0);

	/// <summary>
	/// Void ThisCall on a C_File.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void blt(C_File* p0);

	/// <summary>
	/// Void ThisCall on a C_File with one WString.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void blu(C_File* p0, Utils.WString* p1);

	/// <summary>
	/// Cdecl WString and int, WString pointer result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* blv(Utils.WString* p0, int p1);

	/// <summary>
	/// Void ThisCall on a CPackages alone.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void blw(CPackages* p0);

	/// <summary>
	/// Same signature as bej.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CBaseFile* blx(CPackages* p0);

	/// <summary>
	/// Cdecl with no arguments, returning a CLog pointer, the type bme and bmf take as this.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe CLog* bly();

	/// <summary>
	/// Takes a CFileLog as this and a WString, no result.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void blz(CFileLog* p0, Utils.WString* p1);

	/// <summary>
	/// Same signature as bca.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int bma(CPackages* p0);

	/// <summary>
	/// Same signature as bhq.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe void bmb(CPackages* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	/// <summary>
	/// std.wstring in, uint out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe uint bmc(std.wstring* p0);

	/// <summary>
	/// Two uints by value after the std.wstring, std.wstring pointer result. Negative ints cast to
	/// them arrive as large values.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe std.wstring* bmd(std.wstring* p0, uint p1, uint p2);

	/// <summary>
	/// Cdecl runtime query with no arguments; it returns an int.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern int __CxxQueryExceptionSize();

	/// <summary>
	/// StdCall, unlike the other runtime helpers here. p0 is the thrown object and p1 its throw
	/// description. The call raises a native exception and does not return normally.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

	/// <summary>
	/// bme and bmf share this signature: a CLog and an int, no result.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bme(CLog* p0, int p1);

	/// <summary>
	/// Same signature as bme.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bmf(CLog* p0, int p1);

	/// <summary>
	/// Cdecl runtime helper taking one untyped pointer and returning an int.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __CxxDetectRethrow(void* p0);

	/// <summary>
	/// Cdecl runtime helper that pairs with __CxxRegisterExceptionObject further down. The int it
	/// takes goes by value.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);

	/// <summary>
	/// Cdecl runtime filter helper with three untyped pointers and an int; its int result is a
	/// filter decision.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

	/// <summary>
	/// Implements dynamic_cast. When p4 is zero, a failed cast returns null; when p4 is nonzero, a
	/// failure throws instead.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void* __RTDynamicCast(void* p0, int p1, void* p2, void* p3, int p4);

	/// <summary>
	/// bmg and bmh share this signature: Cdecl with one 8-bit text pointer, which must stay pinned
	/// for the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bmg(sbyte* p0);

	/// <summary>
	/// Same signature as bmg.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bmh(sbyte* p0);

	/// <summary>
	/// Same signature as bdd.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe Utils.WString* bmi(CPackages* p0, Utils.WString* p1, Utils.WString* p2);

	/// <summary>
	/// Cdecl runtime helper taking two untyped pointers, paired with __CxxUnregisterExceptionObject
	/// above.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);

	/// <summary>
	/// Passes a std.WStringVector pointer that native code can fill in place, and returns a uint.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint bmj(CFileIO* p0, std.WStringVector* p1);

	/// <summary>
	/// Same arguments as bmj, one-byte bool result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool bmk(CFileIO* p0, std.WStringVector* p1);

	/// <summary>
	/// Same signature as bkk.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* bml(CFileIO* p0);

	/// <summary>
	/// Void ThisCall on a CLanguages with one int.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void bmm(CLanguages* p0, int p1);

	/// <summary>
	/// Takes an int by value and returns a UTF-16 pointer into native memory, readable with new
	/// string(ptr).
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	internal static extern unsafe char* bmn(Utils.WString* p0, int p1);

	/// <summary>
	/// WString and an int, WString pointer result.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* bmo(Utils.WString* p0, Utils.WString* p1, int p2);

	/// <summary>
	/// WString with an int, WString pointer result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* bmp(Utils.WString* p0, int p1);

	/// <summary>
	/// Cdecl with a UTF-16 pointer between two WStrings. On x86 the caller pops all three.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe Utils.WString* bmq(Utils.WString* p0, char* p1, Utils.WString* p2);

	/// <summary>
	/// Takes the exception pointers record and returns an int filter decision.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

	/// <summary>
	/// Returns a pointer to a pointer slot, so the caller reads the current value by dereferencing
	/// twice.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void** __current_exception_context();

	/// <summary>
	/// Standard C++ terminate. It ends the process and does not return.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void terminate();

	/// <summary>
	/// Like __current_exception_context, it returns a pointer to a slot that holds a pointer.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void** __current_exception();

	/// <summary>
	/// Names no library, like bbz; the MethodImpl flags are its only binding information.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* _getFiberPtrId();

	/// <summary>
	/// Runs the C runtime's exit-time cleanup without ending the process.
	/// </summary>
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void _cexit();

	/// <summary>
	/// KERNEL32 Sleep. p0 is in milliseconds, so Sleep(1000) pauses the calling thread about one
	/// second, and Sleep(0) gives up the rest of its time slice.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void Sleep(uint p0);

	/// <summary>
	/// Standard C abort. It ends the process abnormally and does not return.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("spk", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void abort();

	/// <summary>
	/// Names no library, like bbz and _getFiberPtrId, and takes no arguments.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void __security_init_cookie();

	/// <summary>
	/// FixedAddressValueType keeps this static value-type field at one address for its whole
	/// lifetime. Native code handed its address can keep using it without the garbage collector
	/// moving it.
	/// </summary>
	[FixedAddressValueType]
	internal static c.Progress appDomainProgress;

	/// <summary>
	/// An int rather than a bool, kept at a fixed address like the other fields here.
	/// </summary>
	[FixedAddressValueType]
	internal static int currentDomainUninitialized;

	/// <summary>
	/// Fixed-address field of the same type as appDomainProgress.
	/// </summary>
	[FixedAddressValueType]
	internal static c.Progress vtablesProgress;

	/// <summary>
	/// A fixed-address int, with the same layout as currentDomainUninitialized.
	/// </summary>
	[FixedAddressValueType]
	internal static int currentDomainInitialized;

	/// <summary>
	/// Fixed-address field of the same type as appDomainProgress.
	/// </summary>
	[FixedAddressValueType]
	internal static c.Progress processProgress;

	/// <summary>
	/// A managed bool is one byte, so native code reading this field through a pointer must read a
	/// single byte, not a four-byte BOOL.
	/// </summary>
	[FixedAddressValueType]
	internal static bool nativeFlag;

	/// <summary>
	/// Fixed-address field of the same type as appDomainProgress.
	/// </summary>
	[FixedAddressValueType]
	internal static c.Progress nativeProgress;

	/// <summary>
	/// A fixed-address pointer to pointer slots. If it and __onexitbegin_app_domain bracket a
	/// range, subtracting them counts slots, not bytes: 12 bytes apart in a 32-bit process is 3
	/// slots.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe void** __onexitend_app_domain;

	/// <summary>
	/// Pointer-sized: 4 bytes in a 32-bit process, 8 in a 64-bit one.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe void* akk;

	/// <summary>
	/// A fixed-address 32-bit int.
	/// </summary>
	[FixedAddressValueType]
	internal static int akl;

	/// <summary>
	/// An unsigned size. An unchecked cast to int turns values above 2147483647 negative.
	/// </summary>
	[FixedAddressValueType]
	internal static uint __exit_list_size_app_domain;

	/// <summary>
	/// The begin counterpart of __onexitend_app_domain. Indexing it as a void** moves in whole
	/// pointer slots, 4 bytes per slot on x86 and 8 on x64.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe void** __onexitbegin_app_domain;
}
