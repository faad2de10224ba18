using System;
using System.Globalization;

internal partial class Module1
{
	/// <summary>
	/// The version with two decimals, such as "1.90", and " Beta N" after it for a beta above 0.
	/// </summary>
	internal static string FormatVersion(float version, int beta)
	{
		string text = version.ToString("0.00", CultureInfo.InvariantCulture);
		if (beta > 0)
		{
			text = text + " Beta " + beta.ToString(CultureInfo.InvariantCulture);
		}
		return text;
	}

	internal static void ThrowVectorTooLong()
	{
		throw new InvalidOperationException("vector too long");
	}

	internal static void ThrowInvalidSubscript()
	{
		throw new IndexOutOfRangeException("invalid vector subscript");
	}

	/// <summary>
	/// Appends a copy of _Val. When the storage is full, a larger block is taken, _Val and then
	/// the old elements are copied into it, and the old elements and block are released.
	/// </summary>
	internal unsafe static void AppendCopy(std.WStringVector* b, Utils.WString* _Val)
	{
		uint size = Size(b);
		if (*(int*)((nint)b + 4) != *(int*)((nint)b + 8))
		{
			CopyConstruct(Index(b, size), _Val);
			*(int*)((nint)b + 4) = *(int*)((nint)b + 4) + 28;
			return;
		}
		if (size == MaxSize(b))
		{
			ThrowVectorTooLong();
		}
		uint capacity = CalculateGrowth(b, size + 1);
		int storage = (int)Allocate(GetAlloc(b), capacity);
		CopyConstruct((Utils.WString*)(storage + (int)size * 28), _Val);
		for (uint i = 0; i < size; i++)
		{
			CopyConstruct((Utils.WString*)(storage + (int)i * 28), Index(b, i));
		}
		ReleaseStorage(b);
		*(int*)b = storage;
		*(int*)((nint)b + 4) = storage + (int)(size + 1) * 28;
		*(int*)((nint)b + 8) = storage + (int)capacity * 28;
	}

	/// <summary>
	/// Destroys every element, frees the storage and leaves the vector empty.
	/// </summary>
	internal unsafe static void ReleaseStorage(std.WStringVector* b)
	{
		int first = *(int*)b;
		if (first != 0)
		{
			uint size = Size(b);
			for (uint i = 0; i < size; i++)
			{
				DestroyWString(Index(b, i));
			}
			Deallocate((void*)first, Capacity(b) * 28);
		}
		Construct(b);
	}

	internal unsafe static void ReleaseStorage(std.AvailablePackageVector* b)
	{
		int first = *(int*)b;
		if (first != 0)
		{
			Deallocate((void*)first, (uint)(*(int*)((nint)b + 8) - first));
		}
		Construct(b);
	}

	/// <summary>
	/// Runs the destructor on each of the count elements, last first.
	/// </summary>
	internal unsafe static void __ehvec_dtor(void* ptr, uint size, uint count, delegate*<void*, void> destructor)
	{
		byte* element = (byte*)ptr + size * count;
		while (count-- != 0)
		{
			element -= size;
			destructor(element);
		}
	}

	/// <summary>
	/// Copies a WString by constructing the destination from the source's text.
	/// </summary>
	private unsafe static void CopyConstruct(Utils.WString* _Dest, Utils.WString* _Src)
	{
		ConstructWString(_Dest, CStr((std.wstring*)((nint)_Src + 4)));
	}

	/// <summary>
	/// Frees a block the way Allocate laid it out: a block of 4096 bytes or more came from
	/// AllocateAligned, whose raw pointer is stored 4 bytes below the block.
	/// </summary>
	private unsafe static void Deallocate(void* ptr, uint _Bytes)
	{
		if (_Bytes >= 4096)
		{
			ptr = (void*)(nint)(*(int*)((nint)ptr - 4));
			_Bytes += 35;
		}
		delete(ptr, _Bytes);
	}
}
