/*
 * Works on native memory laid out at fixed offsets. Linked-list nodes hold a payload pointer at
 * offset 0 and a next pointer at offset 4. List headers used by First and Clear keep a head at 12,
 * a cursor at 16 and a byte flag at 24. Vectors keep first, last and end-of-storage pointers at 0,
 * 4 and 8, sized in 28-byte string records or 4-byte package pointers and allocated through a path
 * that switches to 32-byte aligned blocks at 4096 bytes. Web probing, page download, menu images
 * and module start-up and shutdown round it out, with DomainUnload guarding teardown through
 * interlocked flags and a domain counter.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using System.Threading;
using System.Windows.Forms;

internal partial class Module1
{
	/// <summary>
	/// Reads the next-node pointer stored 4 bytes into the node; a null result marks the end of the
	/// list. Every GetNext overload in this class reads that same offset.
	/// </summary>
	internal unsafe static hh* GetNext(hh* b)
	{
		return *(hh**)((nint)b + 4);
	}

	/// <summary>
	/// Reads the payload pointer held in the node's first 4 bytes; every GetData overload reads
	/// offset 0 the same way.
	/// </summary>
	internal unsafe static SMultiSpkFile* GetData(MultiSpkFileNode* b)
	{
		return *(SMultiSpkFile**)b;
	}

	internal unsafe static MultiSpkFileNode* GetNext(MultiSpkFileNode* b)
	{
		return *(MultiSpkFileNode**)((nint)b + 4);
	}

	internal unsafe static SWeaponGroup* GetData(WeaponGroupNode* b)
	{
		return *(SWeaponGroup**)b;
	}

	internal unsafe static WeaponGroupNode* GetNext(WeaponGroupNode* b)
	{
		return *(WeaponGroupNode**)((nint)b + 4);
	}

	internal unsafe static STurretEntry* GetData(TurretEntryNode* b)
	{
		return *(STurretEntry**)b;
	}

	internal unsafe static TurretEntryNode* GetNext(TurretEntryNode* b)
	{
		return *(TurretEntryNode**)((nint)b + 4);
	}

	internal unsafe static SGunGroup* GetData(GunGroupNode* b)
	{
		return *(SGunGroup**)b;
	}

	internal unsafe static GunGroupNode* GetNext(GunGroupNode* b)
	{
		return *(GunGroupNode**)((nint)b + 4);
	}

	internal unsafe static SWeaponMask* GetData(WeaponMaskNode* b)
	{
		return *(SWeaponMask**)b;
	}

	internal unsafe static WeaponMaskNode* GetNext(WeaponMaskNode* b)
	{
		return *(WeaponMaskNode**)((nint)b + 4);
	}

	internal unsafe static SCockpit* GetData(CockpitNode* b)
	{
		return *(SCockpit**)b;
	}

	internal unsafe static CockpitNode* GetNext(CockpitNode* b)
	{
		return *(CockpitNode**)((nint)b + 4);
	}

	internal unsafe static SComponent* GetData(ComponentNode* b)
	{
		return *(SComponent**)b;
	}

	internal unsafe static ComponentNode* GetNext(ComponentNode* b)
	{
		return *(ComponentNode**)((nint)b + 4);
	}

	internal unsafe static SDummy* GetData(DummyNode* b)
	{
		return *(SDummy**)b;
	}

	internal unsafe static DummyNode* GetNext(DummyNode* b)
	{
		return *(DummyNode**)((nint)b + 4);
	}

	internal unsafe static int* GetData(IntNode* b)
	{
		return *(int**)b;
	}

	internal unsafe static IntNode* GetNext(IntNode* b)
	{
		return *(IntNode**)((nint)b + 4);
	}

	internal unsafe static SGameExeVersion* GetData(GameExeVersionNode* b)
	{
		return *(SGameExeVersion**)b;
	}

	internal unsafe static GameExeVersionNode* GetNext(GameExeVersionNode* b)
	{
		return *(GameExeVersionNode**)((nint)b + 4);
	}

	internal unsafe static SGameExe* GetData(GameExeNode* b)
	{
		return *(SGameExe**)b;
	}

	internal unsafe static GameExeNode* GetNext(GameExeNode* b)
	{
		return *(GameExeNode**)((nint)b + 4);
	}

	internal unsafe static SPK.SGameWare* GetData(GameWareNode* b)
	{
		return *(SPK.SGameWare**)b;
	}

	internal unsafe static GameWareNode* GetNext(GameWareNode* b)
	{
		return *(GameWareNode**)((nint)b + 4);
	}

	internal unsafe static SPK.SGameShip* GetData(GameShipNode* b)
	{
		return *(SPK.SGameShip**)b;
	}

	internal unsafe static GameShipNode* GetNext(GameShipNode* b)
	{
		return *(GameShipNode**)((nint)b + 4);
	}

	internal unsafe static SPK.SWarePriceOverride* GetData(WarePriceOverrideNode* b)
	{
		return *(SPK.SWarePriceOverride**)b;
	}

	internal unsafe static WarePriceOverrideNode* GetNext(WarePriceOverrideNode* b)
	{
		return *(WarePriceOverrideNode**)((nint)b + 4);
	}

	internal unsafe static SPK.SAvailablePackage* GetData(AvailablePackageNode* b)
	{
		return *(SPK.SAvailablePackage**)b;
	}

	internal unsafe static AvailablePackageNode* GetNext(AvailablePackageNode* b)
	{
		return *(AvailablePackageNode**)((nint)b + 4);
	}

	internal unsafe static SDiffEntry* GetData(DiffEntryNode* b)
	{
		return *(SDiffEntry**)b;
	}

	internal unsafe static DiffEntryNode* GetNext(DiffEntryNode* b)
	{
		return *(DiffEntryNode**)((nint)b + 4);
	}

	internal unsafe static SDiffFile* GetData(DiffFileNode* b)
	{
		return *(SDiffFile**)b;
	}

	internal unsafe static DiffFileNode* GetNext(DiffFileNode* b)
	{
		return *(DiffFileNode**)((nint)b + 4);
	}

	/// <summary>
	/// Returns the target unchanged; nothing is copied from A_0.
	/// </summary>
	[SpecialName]
	internal unsafe static std.gw* Assign(std.gw* b, std.gw* A_0)
	{
		return b;
	}

	/// <summary>
	/// Zeroes the first 4 bytes of the buffer and hands the same pointer back so calls can chain.
	/// </summary>
	internal unsafe static std.gs._Bxty* ClearBuffer(std.gs._Bxty* b)
	{
		*(int*)b = 0;
		return b;
	}

	internal unsafe static std.gx* Forward(std.gx* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns the caller's address unchanged without allocating, so an object can be built in
	/// storage that already exists; the size and tag arguments are ignored. The matching delete
	/// does nothing, and the same pair repeats below for other tag types.
	/// </summary>
	internal unsafe static void* @new(uint __unnamed000, void* _Where, ac.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	internal unsafe static void delete(void* A_0, void* A_1, ac.__clr_placement_new_t A_2)
	{
	}

	/// <summary>
	/// Builds a managed string through CStr from the wide string held 4 bytes into the WString
	/// record; the new string is a separate copy of the characters.
	/// </summary>
	internal unsafe static string _US(Utils.WString* str)
	{
		return new string(CStr((std.wstring*)((nint)str + 4)));
	}

	/// <summary>
	/// Only forwards to Clear, so passing deletedata false frees every node but leaves every
	/// payload alive.
	/// </summary>
	internal unsafe static void Destroy(CommandSlotList* b, [MarshalAs(UnmanagedType.U1)] bool deletedata)
	{
		Clear(b, deletedata);
	}

	internal unsafe static SPK.SCommandSlot* GetData(CommandSlotNode* b)
	{
		return *(SPK.SCommandSlot**)b;
	}

	/// <summary>
	/// Rewinds the list cursor: the head at offset 12 is copied into the cursor at offset 16 and
	/// the byte at offset 24 is reset to 0. On an empty list both the cursor and the result are
	/// null.
	/// </summary>
	internal unsafe static CommandSlotNode* First(CommandSlotList* b)
	{
		CommandSlotNode* ptr = *(CommandSlotNode**)((nint)b + 12);
		*(CommandSlotNode**)((nint)b + 16) = ptr;
		*(sbyte*)((nint)b + 24) = 0;
		return ptr;
	}

	internal unsafe static void Clear(CommandSlotList* b, [MarshalAs(UnmanagedType.U1)] bool deletedata)
	{
		// Walks from the head at offset 12; a null head skips the loop and only the header fields
		// are reset.
		CommandSlotNode* ptr = *(CommandSlotNode**)((nint)b + 12);
		if (ptr != null)
		{
			do
			{
				// The next pointer must be read before this node is freed, because the node's
				// memory is gone after delete.
				CommandSlotNode* ptr2 = *(CommandSlotNode**)((nint)ptr + 4);
				if (deletedata)
				{
					// The payload pointer is read as a 32-bit int, so this layout relies on 4-byte
					// pointers; a zero payload is skipped rather than destroyed.
					int num = *(int*)ptr;
					if (num != 0)
					{
						// DestroyCommandSlot runs on the live object before its 120-byte block is
						// released; reversing these two calls would hand freed memory to it.
						DestroyCommandSlot((SPK.SCommandSlot*)num);
						delete((void*)((nint)num), 120u);
					}
				}
				// Each node is a 12-byte block of three 4-byte fields and is freed whether or not
				// its payload was.
				delete((void*)((nint)ptr), 12u);
				ptr = ptr2;
			}
			while (ptr != null);
		}
		*(int*)((nint)b + 12) = 0;
		*(int*)((nint)b + 8) = 0;
		*(int*)((nint)b + 4) = 0;
	}

	/// <summary>
	/// Runs DestroyCommandSlot first and frees the 120-byte block only when bit 0 of A_0 is set:
	/// A_0 = 1 destroys and frees, A_0 = 0 only destroys. The pointer is returned in both cases, so
	/// after a free it must not be used.
	/// </summary>
	internal unsafe static void* ScalarDelete(SPK.SCommandSlot* b, uint A_0)
	{
		DestroyCommandSlot(b);
		if ((A_0 & 1) != 0)
		{
			delete((void*)b, 120u);
		}
		return (void*)b;
	}

	internal unsafe static CommandSlotNode* GetNext(CommandSlotNode* b)
	{
		return *(CommandSlotNode**)((nint)b + 4);
	}

	internal unsafe static void* @new(uint __unnamed000, void* _Where, d.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	internal unsafe static void delete(void* A_0, void* A_1, d.__clr_placement_new_t A_2)
	{
	}

	/// <summary>
	/// Same pattern for a string list: DestroyWStringList always runs, and the 4-byte block is
	/// freed only when bit 0 of A_0 is set.
	/// </summary>
	internal unsafe static void* ScalarDelete(Utils.WStringList* b, uint A_0)
	{
		DestroyWStringList(b);
		if ((A_0 & 1) != 0)
		{
			delete((void*)b, 4u);
		}
		return (void*)b;
	}

	/// <summary>
	/// Advances the stored address by 4 bytes, one pointer-sized element, and returns the same
	/// iterator so calls can chain.
	/// </summary>
	internal unsafe static std.nb* Increment(std.nb* b)
	{
		*(int*)b = *(int*)b + 4;
		return b;
	}

	internal unsafe static Utils.WStringNode** Dereference(std.nb* b)
	{
		return *(Utils.WStringNode***)b;
	}

	/// <summary>
	/// Iterators compare by the 32-bit address they hold, so two are equal only when they point at
	/// the same slot.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool NotEqual(std.nc* b, std.nc* _Right)
	{
		return *(int*)b != *(int*)_Right;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool Equal(std.nc* b, std.nc* _Right)
	{
		return *(int*)b == *(int*)_Right;
	}

	internal unsafe static std.nc* Increment(std.nc* b)
	{
		*(int*)b = *(int*)b + 4;
		return b;
	}

	internal unsafe static Utils.WStringNode** Dereference(std.nc* b)
	{
		return *(Utils.WStringNode***)b;
	}

	internal unsafe static void Compat(std.nc* b, std.nc* _Right)
	{
	}

	internal unsafe static void* @new(uint __unnamed000, void* _Where, aa.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	internal unsafe static void delete(void* A_0, void* A_1, aa.__clr_placement_new_t A_2)
	{
	}

	/// <summary>
	/// Reports a URL probe as a code: 0 for a response with a non-zero ContentLength, -1 for a zero
	/// length or an unclassified error, 3 when the connection fails or closes without a response, 2
	/// for HTTP 404 and 1 for HTTP 408.
	/// </summary>
	internal static int CheckWebFileExists(string url)
	{
		int result = -1;
		try
		{
			// Only WebException is caught below, so an exception from creating the request or from
			// the cast to HttpWebRequest leaves the method.
			System.Net.HttpWebRequest httpWebRequest = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(url);
			httpWebRequest.Credentials = System.Net.CredentialCache.DefaultCredentials;
			System.Net.HttpWebResponse httpWebResponse = (System.Net.HttpWebResponse)httpWebRequest.GetResponse();
			// ContentLength is -1 when the server sends no length, which counts as found here;
			// only an explicit length of 0 leaves the result at -1.
			if (httpWebResponse.ContentLength != 0L)
			{
				result = 0;
			}
			httpWebResponse.Close();
		}
		catch (System.Net.WebException ex)
		{
			if (ex.Status == System.Net.WebExceptionStatus.ConnectFailure)
			{
				result = 3;
			}
			else if (ex.Status == System.Net.WebExceptionStatus.ConnectionClosed && ex.Response == null)
			{
				result = 3;
			}
			else
			{
				// Error statuses such as 404 arrive as a WebException carrying the response; with
				// no HTTP response, as on a timeout, the result stays -1.
				System.Net.HttpWebResponse errorResponse = ex.Response as System.Net.HttpWebResponse;
				if (errorResponse != null)
				{
					System.Net.HttpStatusCode statusCode = errorResponse.StatusCode;
					// The status code is read before the response is closed, since the response
					// object is not used after this.
					errorResponse.Close();
					if (statusCode == System.Net.HttpStatusCode.NotFound)
					{
						result = 2;
					}
					else
					{
						// Worked through: for 408 num becomes -(-1) = 1; any other status, such as
						// 500, keeps -1.
						int num = -1;
						if (statusCode == System.Net.HttpStatusCode.RequestTimeout)
						{
							num = -num;
						}
						result = num;
					}
				}
			}
		}
		return result;
	}

	/// <summary>
	/// Downloads the whole body as text. A WebException and an empty body both give null; any other
	/// exception is not caught here.
	/// </summary>
	internal static string ReadDataFromWeb(string url)
	{
		string text = null;
		try
		{
			using System.Net.WebClient webClient = new System.Net.WebClient();
			// The header has to be set before OpenRead, because OpenRead sends the request.
			webClient.Headers.Add("user-agent", "Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.2; .NET CLR 1.0.3705;)");
			using System.IO.StreamReader streamReader = new System.IO.StreamReader(webClient.OpenRead(url));
			text = streamReader.ReadToEnd();
			streamReader.Close();
		}
		catch (System.Net.WebException)
		{
			return null;
		}
		if (text == null || text.Length == 0)
		{
			return null;
		}
		return text;
	}

	/// <summary>
	/// Returns the 32-bit value at offset 4 of the list header as the size; Clear zeroes this same
	/// offset on its lists.
	/// </summary>
	internal unsafe static int GetSize(AvailablePackageList* b)
	{
		return *(int*)((nint)b + 4);
	}

	internal unsafe static void* @new(uint __unnamed000, void* _Where, h.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	internal unsafe static void delete(void* A_0, void* A_1, h.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static SPK.SWareEntry* GetData(WareEntryNode* b)
	{
		return *(SPK.SWareEntry**)b;
	}

	internal unsafe static WareEntryNode* GetNext(WareEntryNode* b)
	{
		return *(WareEntryNode**)((nint)b + 4);
	}

	/// <summary>
	/// Returns the head pointer at offset 12 without moving the cursor at offset 16, unlike First.
	/// </summary>
	internal unsafe static WareEntryNode* GetHead(WareEntryList* b)
	{
		return *(WareEntryNode**)((nint)b + 12);
	}

	internal unsafe static void Destroy(WareEntryList* b, [MarshalAs(UnmanagedType.U1)] bool deletedata)
	{
		Clear(b, deletedata);
	}

	internal unsafe static WareEntryNode* First(WareEntryList* b)
	{
		WareEntryNode* ptr = *(WareEntryNode**)((nint)b + 12);
		*(WareEntryNode**)((nint)b + 16) = ptr;
		*(sbyte*)((nint)b + 24) = 0;
		return ptr;
	}

	/// <summary>
	/// Works like the command-slot Clear, except that payloads are 104-byte ware entries destroyed
	/// with DestroyWareEntry.
	/// </summary>
	internal unsafe static void Clear(WareEntryList* b, [MarshalAs(UnmanagedType.U1)] bool deletedata)
	{
		WareEntryNode* ptr = *(WareEntryNode**)((nint)b + 12);
		if (ptr != null)
		{
			do
			{
				WareEntryNode* ptr2 = *(WareEntryNode**)((nint)ptr + 4);
				if (deletedata)
				{
					int num = *(int*)ptr;
					if (num != 0)
					{
						DestroyWareEntry((SPK.SWareEntry*)num);
						delete((void*)((nint)num), 104u);
					}
				}
				delete((void*)((nint)ptr), 12u);
				ptr = ptr2;
			}
			while (ptr != null);
		}
		*(int*)((nint)b + 12) = 0;
		*(int*)((nint)b + 8) = 0;
		*(int*)((nint)b + 4) = 0;
	}

	/// <summary>
	/// Bit 0 of A_0 decides whether the 104-byte block is freed after DestroyWareEntry; the destroy
	/// step runs either way and the pointer is always returned.
	/// </summary>
	internal unsafe static void* ScalarDelete(SPK.SWareEntry* b, uint A_0)
	{
		DestroyWareEntry(b);
		if ((A_0 & 1) != 0)
		{
			delete((void*)b, 104u);
		}
		return (void*)b;
	}

	internal unsafe static void* @new(uint __unnamed000, void* _Where, f.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	internal unsafe static void delete(void* A_0, void* A_1, f.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint __unnamed000, void* _Where, q.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	internal unsafe static void delete(void* A_0, void* A_1, q.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint __unnamed000, void* _Where, s.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	internal unsafe static void delete(void* A_0, void* A_1, s.__clr_placement_new_t A_2)
	{
	}

	/// <summary>
	/// Links follow the 12-byte node layout: payload at 0, next at offset 4, previous at offset 8.
	/// </summary>
	internal unsafe static void SetPrev(fi* b, fi* node)
	{
		*(fi**)((nint)b + 8) = node;
	}

	internal unsafe static void SetNext(fi* b, fi* node)
	{
		*(fi**)((nint)b + 4) = node;
	}

	internal unsafe static void SetData(fi* b, CBaseFile* data)
	{
		*(CBaseFile**)b = data;
	}

	/// <summary>
	/// Stores the payload and clears both links, so a fresh node starts detached and has to be
	/// linked in afterwards with SetNext and SetPrev.
	/// </summary>
	internal unsafe static fi* InitNode(fi* b, CBaseFile* e)
	{
		*(CBaseFile**)b = e;
		*(int*)((nint)b + 4) = 0;
		*(int*)((nint)b + 8) = 0;
		return b;
	}

	/// <summary>
	/// Adds one to the 32-bit count at offset 4 of the header; past int.MaxValue it wraps to
	/// int.MinValue in an unchecked context.
	/// </summary>
	internal unsafe static void IncrementCount(fb* b)
	{
		*(int*)((nint)b + 4) = *(int*)((nint)b + 4) + 1;
	}

	internal unsafe static void* @new(uint __unnamed000, void* _Where, ag.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	internal unsafe static void delete(void* A_0, void* A_1, ag.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void OrphanAll(std._Container_base0* b)
	{
	}

	internal unsafe static void AllocProxy(std._Container_base0* b, std._Fake_allocator* A_0)
	{
	}

	internal unsafe static void Adopt(std._Iterator_base0* b, void* A_0)
	{
	}

	/// <summary>
	/// Indexes without a bounds check: element i lies at first + i * 28 bytes, so index 3 is 84
	/// bytes in. At performs the checked version.
	/// </summary>
	internal unsafe static Utils.WString* Index(std.WStringVector* b, uint _Pos)
	{
		return (Utils.WString*)(*(int*)b + (int)_Pos * 28);
	}

	/// <summary>
	/// Counts elements as (last - first) / 28, with first at offset 0 and last at offset 4; a span
	/// of 56 bytes reports 2.
	/// </summary>
	internal unsafe static uint Size(std.WStringVector* b)
	{
		return (uint)(*(int*)((nint)b + 4) - *(int*)b) / 28u;
	}

	internal unsafe static void Destroy(std.WStringVector* b)
	{
		ReleaseStorage(b);
	}

	/// <summary>
	/// Zeroes first, last and end-of-storage, giving an empty vector whose size and capacity are
	/// both 0.
	/// </summary>
	internal unsafe static std.WStringVector* Construct(std.WStringVector* b)
	{
		*(int*)b = 0;
		*(int*)((nint)b + 4) = 0;
		*(int*)((nint)b + 8) = 0;
		return b;
	}

	internal unsafe static SPK.SAvailablePackage** Dereference(std.ph* b)
	{
		return *(SPK.SAvailablePackage***)b;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool NotEqual(std.pi* b, std.pi* _Right)
	{
		return *(int*)b != *(int*)_Right;
	}

	internal unsafe static SPK.SAvailablePackage** FirstPointer(std.AvailablePackageVector* b)
	{
		return *(SPK.SAvailablePackage***)b;
	}

	/// <summary>
	/// Elements here are 4-byte pointers, so the byte span is shifted right by 2: a 12-byte span
	/// gives 3.
	/// </summary>
	internal unsafe static uint Size(std.AvailablePackageVector* b)
	{
		return (uint)(*(int*)((nint)b + 4) - *(int*)b) >> 2;
	}

	/// <summary>
	/// Writes the last pointer into the caller's iterator e and returns e; Begin does the same with
	/// the first pointer, so Begin equals End on an empty vector.
	/// </summary>
	internal unsafe static std.ph* End(std.AvailablePackageVector* b, std.ph* e)
	{
		*(int*)e = *(int*)((nint)b + 4);
		return e;
	}

	internal unsafe static std.ph* Begin(std.AvailablePackageVector* b, std.ph* e)
	{
		*(int*)e = *(int*)b;
		return e;
	}

	internal unsafe static void Destroy(std.AvailablePackageVector* b)
	{
		ReleaseStorage(b);
	}

	internal unsafe static std.AvailablePackageVector* Construct(std.AvailablePackageVector* b)
	{
		*(int*)b = 0;
		*(int*)((nint)b + 4) = 0;
		*(int*)((nint)b + 8) = 0;
		return b;
	}

	/// <summary>
	/// Stores the element address in the iterator; the container argument is not recorded.
	/// </summary>
	internal unsafe static std.ph* ConstructIterator(std.ph* b, SPK.SAvailablePackage** A_0, std._Container_base0* A_1)
	{
		*(SPK.SAvailablePackage***)b = A_0;
		return b;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool Equal(std.pi* b, std.pi* _Right)
	{
		return *(int*)b == *(int*)_Right;
	}

	internal unsafe static std.pi* Increment(std.pi* b)
	{
		*(int*)b = *(int*)b + 4;
		return b;
	}

	internal unsafe static SPK.SAvailablePackage** Dereference(std.pi* b)
	{
		return *(SPK.SAvailablePackage***)b;
	}

	internal unsafe static std.pi* ConstructIterator(std.pi* b, SPK.SAvailablePackage** _Parg, std._Container_base0* _Pvector)
	{
		*(SPK.SAvailablePackage***)b = _Parg;
		return b;
	}

	internal unsafe static AvailablePackageNode* First(AvailablePackageList* b)
	{
		AvailablePackageNode* ptr = *(AvailablePackageNode**)((nint)b + 12);
		*(AvailablePackageNode**)((nint)b + 16) = ptr;
		*(sbyte*)((nint)b + 24) = 0;
		return ptr;
	}

	/// <summary>
	/// The allocator is taken to live at the vector's own address, so the vector pointer is
	/// reinterpreted rather than a field being read.
	/// </summary>
	internal unsafe static std.WStringAllocator* GetAllocator(std.WStringVector* b)
	{
		return (std.WStringAllocator*)b;
	}

	internal unsafe static void Compat(std.pi* b, std.pi* _Right)
	{
	}

	internal unsafe static std.AvailablePackageAllocator* GetAllocator(std.AvailablePackageVector* b)
	{
		return (std.AvailablePackageAllocator*)b;
	}

	internal unsafe static std.WStringAllocator* GetAllocator(std.pm* b)
	{
		return (std.WStringAllocator*)b;
	}

	internal unsafe static std.AvailablePackageAllocator* GetAllocator(std.pn* b)
	{
		return (std.AvailablePackageAllocator*)b;
	}

	internal unsafe static std.pm* Construct(std.pm* b, std._Zero_then_variadic_args_t A_0)
	{
		*(int*)b = 0;
		*(int*)((nint)b + 4) = 0;
		*(int*)((nint)b + 8) = 0;
		return b;
	}

	internal unsafe static std.po* Forward(std.po* _Val)
	{
		return _Val;
	}

	internal unsafe static std.pn* Construct(std.pn* b, std._Zero_then_variadic_args_t A_0)
	{
		*(int*)b = 0;
		*(int*)((nint)b + 4) = 0;
		*(int*)((nint)b + 8) = 0;
		return b;
	}

	internal unsafe static void DestroyRange(SPK.SAvailablePackage** _First, SPK.SAvailablePackage** _Last, std.AvailablePackageAllocator* _Al)
	{
	}

	internal unsafe static std.pp* Construct(std.pp* b)
	{
		*(int*)b = 0;
		*(int*)((nint)b + 4) = 0;
		*(int*)((nint)b + 8) = 0;
		return b;
	}

	internal unsafe static std.WStringAllocator* ConstructAllocator(std.WStringAllocator* b)
	{
		return b;
	}

	internal unsafe static std.po* Construct(std.po* b)
	{
		*(int*)b = 0;
		*(int*)((nint)b + 4) = 0;
		*(int*)((nint)b + 8) = 0;
		return b;
	}

	internal unsafe static std.AvailablePackageAllocator* ConstructAllocator(std.AvailablePackageAllocator* b)
	{
		return b;
	}

	internal unsafe static Utils.WString* UnfancyPointer(Utils.WString* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static void* @new(uint __unnamed000, void* _Where, l.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	internal unsafe static void delete(void* A_0, void* A_1, l.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint __unnamed000, void* _Where, g.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	internal unsafe static void delete(void* A_0, void* A_1, g.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint __unnamed000, void* _Where, o.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	internal unsafe static void delete(void* A_0, void* A_1, o.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint __unnamed000, void* _Where, r.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	internal unsafe static void delete(void* A_0, void* A_1, r.__clr_placement_new_t A_2)
	{
	}

	/// <summary>
	/// Same rewind as the other list headers: the head at 12 becomes the cursor at 16 and the byte
	/// at 24 is cleared.
	/// </summary>
	internal unsafe static he* First(eh* b)
	{
		he* ptr = *(he**)((nint)b + 12);
		*(he**)((nint)b + 16) = ptr;
		*(sbyte*)((nint)b + 24) = 0;
		return ptr;
	}

	internal unsafe static void* @new(uint __unnamed000, void* _Where, ab.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	internal unsafe static void delete(void* A_0, void* A_1, ab.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint __unnamed000, void* _Where, n.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	internal unsafe static void delete(void* A_0, void* A_1, n.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint __unnamed000, void* _Where, m.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	internal unsafe static void delete(void* A_0, void* A_1, m.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(uint _Size, void* _Where)
	{
		return _Where;
	}

	internal static int NumericMax()
	{
		return int.MaxValue;
	}

	/// <summary>
	/// Allocates through the single-argument new with no alignment step, unlike AllocateBytes.
	/// </summary>
	internal unsafe static void* AllocateRaw(uint _Bytes)
	{
		return @new(_Bytes);
	}

	internal unsafe static Utils.WString* At(std.WStringVector* b, uint _Pos)
	{
		int num = *(int*)b;
		// The index is checked against the element count (end minus start, over 28). An index
		// equal to the size or larger goes to ThrowInvalidSubscript.
		if ((uint)(*(int*)((nint)b + 4) - num) / 28u <= _Pos)
		{
			ThrowInvalidSubscript();
		}
		return (Utils.WString*)(num + (int)_Pos * 28);
	}

	internal unsafe static void PushBack(std.WStringVector* b, Utils.WString* _Val)
	{
		AppendCopy(b, _Val);
	}

	/// <summary>
	/// Compares the two pointed-to values as unsigned and returns a pointer, not a value; on a tie
	/// the left pointer wins, so 5 and 5 gives _Left.
	/// </summary>
	internal unsafe static uint* Min(uint* _Left, uint* _Right)
	{
		uint* result;
		if ((uint)(*(int*)_Right) >= (uint)(*(int*)_Left))
		{
			result = _Left;
		}
		else
		{
			result = _Right;
		}
		return result;
	}

	internal unsafe static void OrphanRange(std.WStringVector* b, Utils.WString* A_0, Utils.WString* A_1)
	{
	}

	internal unsafe static Utils.WString* Forward(Utils.WString* _Arg)
	{
		return _Arg;
	}

	internal unsafe static Utils.WString* MoveValue(Utils.WString* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Requests of 4096 bytes or more go through AllocateAligned, smaller non-zero requests through
	/// new, and 0 bytes returns null without allocating; 4095 goes to new, 4096 to the aligned
	/// path.
	/// </summary>
	internal unsafe static void* AllocateBytes(uint _Bytes)
	{
		if (_Bytes >= 4096)
		{
			return AllocateAligned(_Bytes);
		}
		if (_Bytes != 0)
		{
			return @new(_Bytes);
		}
		return null;
	}

	/// <summary>
	/// Grows capacity (end-of-storage minus first, over 28) by half again: capacity 10 gives 15,
	/// which is used unless the requested size is larger, as with _Newsize 20, which gives 20.
	/// </summary>
	internal unsafe static uint CalculateGrowth(std.WStringVector* b, uint _Newsize)
	{
		uint num = (uint)(*(int*)((nint)b + 8) - *(int*)b) / 28u;
		uint num2 = num >> 1;
		// Written as capacity > limit - half so the sum is never formed when it could overflow.
		// The limit itself is returned instead; 153391689 × 28 = 4,294,967,292, the largest
		// multiple of 28 that fits in a uint.
		if (num > 153391689 - num2)
		{
			return 153391689u;
		}
		uint num3 = num2 + num;
		uint result;
		if (num3 >= _Newsize)
		{
			result = num3;
		}
		else
		{
			result = _Newsize;
		}
		return result;
	}

	internal unsafe static uint MaxSize(std.WStringVector* b)
	{
		return 153391689u;
	}

	/// <summary>
	/// Rejects counts above the limit through ThrowVectorTooLong, then sizes the block at 28 bytes
	/// per element: 100 elements need 2800 bytes and use new, 200 need 5600 and take the aligned
	/// path, and 0 gives null.
	/// </summary>
	internal unsafe static Utils.WString* Allocate(std.WStringAllocator* b, uint _Count)
	{
		if (_Count > 153391689)
		{
			ThrowVectorTooLong();
		}
		uint num = _Count * 28;
		void* ptr;
		if (num >= 4096)
		{
			ptr = AllocateAligned(num);
		}
		else if (num != 0)
		{
			ptr = @new(num);
		}
		else
		{
			ptr = null;
		}
		return (Utils.WString*)ptr;
	}

	internal unsafe static std.WStringAllocator* GetAlloc(std.WStringVector* b)
	{
		return (std.WStringAllocator*)b;
	}

	internal unsafe static uint Capacity(std.WStringVector* b)
	{
		return (uint)(*(int*)((nint)b + 8) - *(int*)b) / 28u;
	}

	internal unsafe static uint MaxSize(std.WStringAllocator* A_0)
	{
		return 153391689u;
	}

	internal unsafe static std.WStringAllocator* GetAlloc(std.pm* b)
	{
		return (std.WStringAllocator*)b;
	}

	internal unsafe static void* VoidPointer(Utils.WString* _It)
	{
		return _It;
	}

	internal unsafe static Utils.WString* Dereference(Utils.WString** _It)
	{
		return *_It;
	}

	/// <summary>
	/// Over-allocates by 35 bytes: 31 to reach the next 32-byte boundary and 4 to hold the raw
	/// address just below the returned one. Addresses are handled as uint, so this path relies on
	/// 32-bit addresses.
	/// </summary>
	internal unsafe static void* AllocateAligned(uint _Bytes)
	{
		uint num = _Bytes + 35;
		// If adding 35 wraps past uint.MaxValue, the sum is no larger than _Bytes, and that case
		// goes to ThrowVectorTooLong.
		if (num <= _Bytes)
		{
			ThrowVectorTooLong();
		}
		uint num2 = (uint)@new(num);
		if (num2 != 0)
		{
			// Rounds up to a multiple of 32 while leaving room below: a raw block at 0x1000 gives
			// 0x1023 & ~0x1F = 0x1020, and 0x1000 is then stored at 0x101C.
			uint num3 = num2 + 35 & 0xFFFFFFE0u;
			*(int*)(num3 - 4) = (int)num2;
			return (void*)((nint)num3);
		}
		// Reached only when new returns null, which is passed to
		// _invalid_parameter_noinfo_noreturn.
		_invalid_parameter_noinfo_noreturn();
		return null;
	}

	/// <summary>
	/// Applies the same limit as Allocate and returns the byte size of _Count records, so 3 records
	/// give 84.
	/// </summary>
	internal static uint GetSizeOfN(uint _Count)
	{
		if (_Count > 153391689)
		{
			ThrowVectorTooLong();
		}
		return _Count * 28;
	}

	/// <summary>
	/// Moves the start up to the current end and returns it, so the guard then covers an empty
	/// range.
	/// </summary>
	internal unsafe static Utils.WString* Release(std.rs* b)
	{
		Utils.WString* ptr = *(Utils.WString**)((nint)b + 4);
		*(Utils.WString**)b = ptr;
		return ptr;
	}

	/// <summary>
	/// The guard records a start at offset 0, a current end at offset 4 and the allocator at offset
	/// 8; start and end both begin at _Dest.
	/// </summary>
	internal unsafe static std.rs* ConstructBackout(std.rs* b, Utils.WString* _Dest, std.WStringAllocator* _Al_)
	{
		*(Utils.WString**)b = _Dest;
		*(Utils.WString**)((nint)b + 4) = _Dest;
		*(std.WStringAllocator**)((nint)b + 8) = _Al_;
		return b;
	}

	internal unsafe static Utils.WString* ForwardValue(Utils.WString* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void* @new(uint __unnamed000, void* _Where, k.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	internal unsafe static void delete(void* A_0, void* A_1, k.__clr_placement_new_t A_2)
	{
	}

	/// <summary>
	/// Appends "Lite" when advanced is false and "Advanced" otherwise to a fixed name prefix.
	/// </summary>
	internal static string GetProgramName([MarshalAs(UnmanagedType.U1)] bool advanced)
	{
		string text = "X-Universe Plugin Manager ";
		if (!advanced)
		{
			text += "Lite";
		}
		else
		{
			text += "Advanced";
		}
		return text;
	}

	/// <summary>
	/// The version shown comes from the literals 1.9 and 0 passed to FormatVersion.
	/// </summary>
	internal static string GetVersionString()
	{
		return FormatVersion(1.9f, 0);
	}

	/// <summary>
	/// Does nothing when the file is absent. With an ImageList, the image is stored under the file
	/// name as its key and the menu item takes it back from the list by that key; without one, the
	/// image goes straight onto the item.
	/// </summary>
	internal static void LoadMenuImage(string filename, ToolStripMenuItem item, ImageList list)
	{
		if (File.Exists(filename))
		{
			// Bitmap and icon files are loaded through Image.FromFile, every other file through Bitmap.
			if (!(new FileInfo(filename).Extension == ".bmp") && !(new FileInfo(filename).Extension == ".BMP") && !(new FileInfo(filename).Extension == ".ico") && !(new FileInfo(filename).Extension == ".ICO"))
			{
				// The extension test only matches all-lower or all-upper forms, so a file named
				// x.Bmp takes this Bitmap path.
				Bitmap bitmap = new Bitmap(filename);
				if (bitmap != null)
				{
					if (list != null)
					{
						list.Images.Add(filename, bitmap);
						item.Image = list.Images[list.Images.IndexOfKey(filename)];
					}
					else
					{
						item.Image = bitmap;
					}
				}
			}
			else if (list != null)
			{
				list.Images.Add(filename, Image.FromFile(filename));
				item.Image = list.Images[list.Images.IndexOfKey(filename)];
			}
			else
			{
				item.Image = Image.FromFile(filename);
			}
		}
	}

	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SecurityCritical]
	[SecurityPermission(SecurityAction.Assert, UnmanagedCode = true)]
	internal unsafe static int FrameUnwindFilter(_EXCEPTION_POINTERS* pExPtrs)
	{
		// The first field of the exception pointers is the record; a record whose first 32-bit
		// value is not -529697949 returns 0 without touching any state.
		EHExceptionRecord* ptr = *(EHExceptionRecord**)pExPtrs;
		if (*(int*)ptr != -529697949)
		{
			return 0;
		}
		*(EHExceptionRecord**)__current_exception() = ptr;
		// For a matching record, the record and the context (the second field) are stored as the
		// current exception before terminate is called; the final return 0 follows only if
		// terminate returns.
		int contextRecord = *(int*)((nint)pExPtrs + 4);
		*(int*)__current_exception_context() = contextRecord;
		terminate();
		return 0;
	}

	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SecurityCritical]
	internal unsafe static void __ehvec_dtor(void* ptr, uint size, int count, delegate*<void*, void> destructor)
	{
		// Converts the signed count to unsigned for the other overload, so -1 would arrive as
		// 4294967295.
		__ehvec_dtor(ptr, size, (uint)count, destructor);
	}

	internal static void ThrowNestedModuleLoadException(Exception innerException, Exception nestedException)
	{
		throw new c.ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
	}

	internal static void ThrowModuleLoadException(string errorMessage)
	{
		throw new c.ModuleLoadException(errorMessage);
	}

	internal static void ThrowModuleLoadException(string errorMessage, Exception innerException)
	{
		throw new c.ModuleLoadException(errorMessage, innerException);
	}

	/// <summary>
	/// InitializeUninitializer uses this to attach DomainUnload to the module uninitializer.
	/// </summary>
	internal static void RegisterModuleUninitializer(EventHandler handler)
	{
		c.ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
	}

	[SecuritySafeCritical]
	internal unsafe static Guid FromGUID(_GUID* guid)
	{
		// Copies the native GUID field by field: a 32-bit value at offset 0, two 16-bit values at
		// 4 and 6, then the eight bytes at 8 to 15 in order.
		Guid result = new Guid((uint)(*(int*)guid), *(ushort*)((nint)guid + 4), *(ushort*)((nint)guid + 6), *(byte*)((nint)guid + 8), *(byte*)((nint)guid + 9), *(byte*)((nint)guid + 10), *(byte*)((nint)guid + 11), *(byte*)((nint)guid + 12), *(byte*)((nint)guid + 13), *(byte*)((nint)guid + 14), *(byte*)((nint)guid + 15));
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool __scrt_is_safe_for_managed_code()
	{
		// Reason values 0 and 1 return false; every other value returns true.
		uint num = __scrt_native_dllmain_reason;
		switch (num)
		{
		default:
			return true;
		case 0u:
		case 1u:
			return false;
		}
	}

	[SecuritySafeCritical]
	internal unsafe static int DefaultDomainCallback(void* cookie)
	{
		// Keeps a boxed int alive and returns 0; the cookie is not read.
		GC.KeepAlive(int.MaxValue);
		return 0;
	}

	[SecuritySafeCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool NeedsInitialization()
	{
		int result;
		// Initialization is needed when per-process initializers exist and have not run, or when
		// native initializers exist, have not run and native startup is still uninitialized;
		// otherwise the result is false.
		if (HasPerProcessInitializers() && !perProcessInitialized)
		{
			result = 1;
		}
		else if (HasNativeInitializers() && !nativeInitialized && __scrt_current_native_startup_state == __scrt_native_startup_state.uninitialized)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return result != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsDomainInitialized()
	{
		return domainInitialized;
	}

	/// <summary>
	/// Clearing currentDomainInitialized makes DomainUnload skip its work until the flag is set
	/// again.
	/// </summary>
	internal static void ResetModuleFlag()
	{
		currentDomainInitialized = 0;
	}

	/// <summary>
	/// Clearing currentDomainUninitialized lets the next DomainUnload get past its
	/// Interlocked.Exchange guard again.
	/// </summary>
	internal static void ResetExitFlag()
	{
		currentDomainUninitialized = 0;
	}

	internal static void ResetNativeFlag()
	{
		nativeFlag = false;
	}

	internal static void ResetNativeProgress()
	{
		nativeProgress = c.Progress.NotStarted;
	}

	internal static void ResetProcessProgress()
	{
		processProgress = c.Progress.NotStarted;
	}

	internal static void ResetAppDomainProgress()
	{
		appDomainProgress = c.Progress.NotStarted;
	}

	internal static void ResetVtablesProgress()
	{
		vtablesProgress = c.Progress.NotStarted;
	}

	[SecuritySafeCritical]
	internal unsafe static void InitializeDefaultAppDomain(c.LanguageSupport* b)
	{
		// The message for this stage is recorded before InitializeInDefaultDomain runs.
		SetErrorMessage((StringRoot*)b, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
		InitializeInDefaultDomain();
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void InitializeUninitializer(c.LanguageSupport* b)
	{
		SetErrorMessage((StringRoot*)b, "The C++ module failed to load during registration for the unload events.\n");
		RegisterModuleUninitializer(DomainUnload);
	}

	[SecurityCritical]
	internal static void AppExit()
	{
		_app_exit_callback();
	}

	[SecurityCritical]
	internal unsafe static int UninitializeDefaultDomain(void* cookie)
	{
		// Exit callbacks run first. _cexit and the reset of the native startup state happen only
		// when this module itself started the native runtime, while nativeInitialized is cleared
		// in every case.
		_exit_callback();
		perProcessInitialized = false;
		if (nativeInitializedByModule)
		{
			_cexit();
			__scrt_current_native_startup_state = __scrt_native_startup_state.uninitialized;
			nativeInitializedByModule = false;
		}
		nativeInitialized = false;
		return 0;
	}

	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SecurityCritical]
	[PrePrepareMethod]
	internal static void DomainUnload(object A_0, EventArgs A_1)
	{
		// Interlocked.Exchange lets only the first unload through even when it is raised more than
		// once. UninitializeInDefaultDomain runs only when the decremented counter reaches zero.
		if (currentDomainInitialized != 0 && Interlocked.Exchange(ref currentDomainUninitialized, 1) == 0)
		{
			// The decrement result is captured before AppExit, so only the unload that takes
			// domainCount to zero goes on to UninitializeInDefaultDomain once the exit callbacks
			// have run.
			bool flag = Interlocked.Decrement(ref domainCount) == 0;
			AppExit();
			if (flag)
			{
				UninitializeInDefaultDomain();
			}
		}
	}
}
