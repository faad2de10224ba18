/*
 * Tests allocate through Module1, work on WStrings, vectors and raw blocks, and compare
 * spk_live_blocks before and after to show that each allocation is matched by a free. The helpers
 * build a WString from managed text, fill blocks with 0xAB and test for all zeros.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Xunit;

/// <summary>
/// The module's native parts, run on the native stand-in's heap.
/// </summary>
public unsafe class NativeTests
{
	/// <summary>
	/// Imported from the native library spk. The tests compare its count before and after an
	/// operation to show that no block is left allocated.
	/// </summary>
	[DllImport("spk")]
	private static extern int spk_live_blocks();

	private static void Make(Utils.WString* str, string text)
	{
		fixed (char* chars = text)
		{
			Module1.ConstructWString(str, chars);
		}
	}

	/// <summary>
	/// Writing a nonzero byte everywhere means a later zero check can pass only if the code under
	/// test cleared the block.
	/// </summary>
	private static void Fill(void* block, int size)
	{
		for (int i = 0; i < size; i++)
		{
			((byte*)block)[i] = 0xAB;
		}
	}

	private static bool IsZeroed(void* block, int size)
	{
		for (int i = 0; i < size; i++)
		{
			if (((byte*)block)[i] != 0)
			{
				return false;
			}
		}
		return true;
	}

	[Fact]
	public void USReadsAWString()
	{
		Utils.WString str;
		Make(&str, "Grüße, ünïcødé ✓");
		Assert.Equal("Grüße, ünïcødé ✓", Module1._US(&str));
		Module1.DestroyWString(&str);
		Make(&str, "");
		Assert.Equal("", Module1._US(&str));
		Module1.DestroyWString(&str);
	}

	[Fact]
	public void ScalarDeleteFreesOnlyWithBitZero()
	{
		int live = spk_live_blocks();
		void* slot = Module1.@new(120u);
		void* entry = Module1.@new(104u);
		void* list = Module1.@new(4u);
		Fill(slot, 120);
		Fill(entry, 104);
		Fill(list, 4);
		// Flags without bit 0 (0 and 2) must clear the object but keep its block, so the live
		// count rises by the three blocks.
		Module1.ScalarDelete((SPK.SCommandSlot*)slot, 0u);
		Module1.ScalarDelete((SPK.SWareEntry*)entry, 2u);
		Module1.ScalarDelete((Utils.WStringList*)list, 0u);
		Assert.Equal(live + 3, spk_live_blocks());
		Assert.True(IsZeroed(slot, 120));
		Assert.True(IsZeroed(entry, 104));
		Assert.True(IsZeroed(list, 4));
		// Odd flags (1 and 3) free the blocks, so the count returns to where it started.
		Module1.ScalarDelete((SPK.SCommandSlot*)slot, 1u);
		Module1.ScalarDelete((SPK.SWareEntry*)entry, 3u);
		Module1.ScalarDelete((Utils.WStringList*)list, 1u);
		Assert.Equal(live, spk_live_blocks());
	}

	[Fact]
	public void AllocateBytesFollowsTheSizeRule()
	{
		Assert.True(Module1.AllocateBytes(0u) == null);
		byte* small = (byte*)Module1.AllocateBytes(100u);
		byte* large = (byte*)Module1.AllocateBytes(5000u);
		Fill(small, 100);
		Fill(large, 5000);
		Assert.True((ulong)small < 0x80000000ul && (ulong)large + 5000 < 0x80000000ul);
		Assert.Equal(0ul, (ulong)large % 32);
		// A request of 5000 bytes (at least 4096) is aligned to 32, and its raw pointer is stored
		// in the 4 bytes just below it. The gap to the raw pointer is therefore between 4 and 35,
		// and the free must pass the raw pointer with 5000 + 35 bytes, as Deallocate does.
		byte* raw = (byte*)*(int*)(large - 4);
		Assert.InRange((long)(large - raw), 4, 35);
		Module1.delete(small, 100u);
		Module1.delete(raw, 5035u);
	}

	[Fact]
	public void AWStringVectorGrowsAndIsDestroyed()
	{
		int live = spk_live_blocks();
		std.WStringVector vector;
		std.WStringVector* ptr = Module1.Construct(&vector);
		Utils.WString str;
		for (int i = 0; i < 5; i++)
		{
			Make(&str, "item " + i);
			Module1.PushBack(&vector, &str);
			Module1.DestroyWString(&str);
		}
		Assert.Equal(5u, Module1.Size(&vector));
		// Each push onto a full vector grows its capacity by half, or to the needed count when
		// that is larger: 0→1→2→3→4→6.
		Assert.Equal(6u, Module1.Capacity(&vector));
		for (uint i = 0; i < 5; i++)
		{
			Assert.Equal("item " + i, Module1._US(Module1.Index(&vector, i)));
		}
		Assert.Equal("item 4", Module1._US(Module1.At(&vector, 4u)));
		// Index 5 is one past the last of the five elements.
		Assert.Throws<IndexOutOfRangeException>(() => (IntPtr)Module1.At(ptr, 5u));
		Module1.Destroy(&vector);
		Assert.Equal(0u, Module1.Size(&vector));
		Assert.Equal(live, spk_live_blocks());
	}

	[Fact]
	public void AVectorPastTheAlignedSizeIsFreedAsItWasLaidOut()
	{
		int live = spk_live_blocks();
		std.WStringVector vector;
		Module1.Construct(&vector);
		Utils.WString str;
		Make(&str, "x");
		for (int i = 0; i < 200; i++)
		{
			Module1.PushBack(&vector, &str);
		}
		Module1.DestroyWString(&str);
		// 200 elements of 28 bytes need more than 4096 bytes, so the storage comes from the
		// aligned path. Its address is a multiple of 32, and Destroy must free it through the raw
		// pointer.
		Assert.True(Module1.Capacity(&vector) * 28 >= 4096);
		Assert.Equal(0, *(int*)&vector % 32);
		Module1.Destroy(&vector);
		Assert.Equal(live, spk_live_blocks());
	}

	[Fact]
	public void VectorSizeLimits()
	{
		// The first address is 0x1000 and the end is ten elements on, so the capacity is (end −
		// first) / 28 = 10.
		int* header = stackalloc int[3];
		header[0] = 0x1000;
		header[2] = 0x1000 + 10 * 28;
		// Growth is capacity plus half: 10 + 5 = 15 covers a need of 11. A need of 20 is above 15,
		// so 20 itself is returned.
		Assert.Equal(15u, Module1.CalculateGrowth((std.WStringVector*)header, 11u));
		Assert.Equal(20u, Module1.CalculateGrowth((std.WStringVector*)header, 20u));
		// A capacity of 150000000 plus half is past MaxSize, so growth stops at MaxSize.
		header[2] = unchecked(0x1000 + 150000000 * 28);
		Assert.Equal(Module1.MaxSize((std.WStringVector*)header), Module1.CalculateGrowth((std.WStringVector*)header, 150000001u));
		// 153391689 × 28 = 4294967292 still fits in 32 bits. One more element gives 4294967320,
		// which does not, so it throws.
		Assert.Equal(153391689u * 28, Module1.GetSizeOfN(153391689u));
		Assert.Throws<InvalidOperationException>(() => Module1.GetSizeOfN(153391690u));
		Assert.Throws<InvalidOperationException>(() => (IntPtr)Module1.Allocate((std.WStringAllocator*)header, 153391690u));
	}

	private static List<int> destroyed;

	private static void Destroy(void* element)
	{
		destroyed.Add(*(int*)element);
	}

	[Fact]
	public void EhvecDtorDestroysEveryElementLastFirst()
	{
		int* array = stackalloc int[3] { 1, 2, 3 };
		destroyed = new List<int>();
		// Each element is 4 bytes, so the walk starts 12 bytes past the array and steps back,
		// giving 3, 2, 1.
		Module1.__ehvec_dtor(array, 4u, 3, &Destroy);
		Assert.Equal(new[] { 3, 2, 1 }, destroyed);
	}
}
