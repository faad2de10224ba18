/*
 * Sets Module1's start-up and unload fields directly and reads them back. xunit runs the tests
 * against the single Module1 type, so they all see the same static state. An exit list here is two
 * native slots pointing at First and Second, which append 1 and 2 to calls, so the recorded order
 * shows the order in which the list ran.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Xunit;

/// <summary>
/// The module's start-up and unload bookkeeping; each test puts the shared state back.
/// </summary>
public unsafe class StartupTests
{
	private static List<int> calls = new List<int>();

	private static void First()
	{
		calls.Add(1);
	}

	private static void Second()
	{
		calls.Add(2);
	}

	private static void** ExitList()
	{
		// Allocated with AllocHGlobal so the list lives outside the managed heap. Each test frees
		// it in finally.
		void** list = (void**)Marshal.AllocHGlobal(2 * sizeof(void*));
		// Slot 0 appends 1 and slot 1 appends 2. The list runs from its end, so the expected order
		// is 2, 1.
		list[0] = (void*)(delegate*<void>)&First;
		list[1] = (void*)(delegate*<void>)&Second;
		return list;
	}

	[Fact]
	public void TheModuleStartedByItself()
	{
		// The static constructor ran when Module1 was first used, so exactly one domain is
		// counted.
		Assert.True(Module1.IsDomainInitialized());
		Assert.Equal(1, Module1.currentDomainInitialized);
		Assert.Equal(1, Module1.domainCount);
		// After a start that did not fail, the root still holds the message set for the
		// registration stage.
		Assert.Equal("The C++ module failed to load during registration for the unload events.\n", GCHandle.FromIntPtr(Module1.moduleLanguageSupport._errorMessage.handle).Target);
	}

	[Fact]
	public void NeedsInitializationForEitherKindOfInitializer()
	{
		void** table = ExitList();
		try
		{
			// With empty tables and nothing started, no initialization is needed.
			Assert.False(Module1.NeedsInitialization());
			Module1.__xc_mp_a = table;
			Module1.__xc_mp_z = table + 1;
			// A non-empty per-process table needs initialization until perProcessInitialized is
			// set.
			Assert.True(Module1.NeedsInitialization());
			Module1.perProcessInitialized = true;
			Assert.False(Module1.NeedsInitialization());
			Module1.__xi_a = table;
			Module1.__xi_z = table + 1;
			// A non-empty native table needs initialization while the native start is
			// uninitialized. Once the start is initializing, it does not.
			Assert.True(Module1.NeedsInitialization());
			Module1.__scrt_current_native_startup_state = __scrt_native_startup_state.initializing;
			Assert.False(Module1.NeedsInitialization());
		}
		finally
		{
			Module1.__xc_mp_a = Module1.__xc_mp_z = Module1.__xi_a = Module1.__xi_z = null;
			Module1.perProcessInitialized = false;
			Module1.__scrt_current_native_startup_state = __scrt_native_startup_state.uninitialized;
			Marshal.FreeHGlobal((IntPtr)table);
		}
	}

	[Fact]
	public void DomainUnloadRunsTheExitListOnceAndUninitializesWithTheLastDomain()
	{
		void** list = ExitList();
		calls.Clear();
		try
		{
			// With two domains, the first unload runs the app-domain exit list from its end and
			// clears it, but keeps the per-process and native state because a domain remains.
			Module1.domainCount = 2;
			Module1.perProcessInitialized = Module1.nativeInitializedByModule = Module1.nativeInitialized = true;
			Module1.__scrt_current_native_startup_state = __scrt_native_startup_state.initialized;
			Module1.__onexitbegin_app_domain = list;
			Module1.__onexitend_app_domain = list + 2;
			Module1.DomainUnload(null, EventArgs.Empty);
			Assert.Equal(new[] { 2, 1 }, calls);
			Assert.True(Module1.__onexitbegin_app_domain == null);
			Assert.True(Module1.perProcessInitialized && Module1.nativeInitializedByModule && Module1.nativeInitialized);

			// ResetExitFlag lets DomainUnload run again. The second unload brings domainCount to 0
			// and takes down the per-process and native state.
			Module1.ResetExitFlag();
			Module1.__onexitbegin_app_domain = list;
			Module1.__onexitend_app_domain = list + 2;
			Module1.DomainUnload(null, EventArgs.Empty);
			Assert.Equal(new[] { 2, 1, 2, 1 }, calls);
			Assert.Equal(0, Module1.domainCount);
			Assert.False(Module1.perProcessInitialized || Module1.nativeInitializedByModule || Module1.nativeInitialized);
			Assert.Equal(__scrt_native_startup_state.uninitialized, Module1.__scrt_current_native_startup_state);

			// No reset comes before this third unload, so the list does not run and calls stays at
			// four.
			Module1.__onexitbegin_app_domain = list;
			Module1.__onexitend_app_domain = list + 2;
			Module1.DomainUnload(null, EventArgs.Empty);
			Assert.Equal(4, calls.Count);
		}
		finally
		{
			Module1.ResetExitFlag();
			Module1.domainCount = 1;
			Module1.perProcessInitialized = Module1.nativeInitializedByModule = Module1.nativeInitialized = false;
			Module1.__scrt_current_native_startup_state = __scrt_native_startup_state.uninitialized;
			Module1.__onexitbegin_app_domain = Module1.__onexitend_app_domain = null;
			Marshal.FreeHGlobal((IntPtr)list);
		}
	}

	[Fact]
	public void UninitializeDefaultDomainKeepsANativeStartThatWasNotItsOwn()
	{
		void** list = ExitList();
		calls.Clear();
		try
		{
			// nativeInitializedByModule stays false, so the native start belongs to something
			// else. UninitializeDefaultDomain runs the process exit list and clears the flags, but
			// leaves the startup state at initialized.
			Module1.perProcessInitialized = Module1.nativeInitialized = true;
			Module1.__scrt_current_native_startup_state = __scrt_native_startup_state.initialized;
			Module1.__onexitbegin_m = list;
			Module1.__onexitend_m = list + 2;
			Assert.Equal(0, Module1.UninitializeDefaultDomain(null));
			Assert.Equal(new[] { 2, 1 }, calls);
			Assert.True(Module1.__onexitbegin_m == null);
			Assert.False(Module1.perProcessInitialized || Module1.nativeInitialized);
			Assert.Equal(__scrt_native_startup_state.initialized, Module1.__scrt_current_native_startup_state);
		}
		finally
		{
			Module1.perProcessInitialized = Module1.nativeInitialized = false;
			Module1.__scrt_current_native_startup_state = __scrt_native_startup_state.uninitialized;
			Module1.__onexitbegin_m = Module1.__onexitend_m = null;
			Marshal.FreeHGlobal((IntPtr)list);
		}
	}

	[Fact]
	public void ManagedCodeIsUnsafeDuringDllMainReasonsZeroAndOne()
	{
		try
		{
			// Of the reasons tried, only 0 and 1 block managed code. The default uint.MaxValue and
			// 2 do not.
			Assert.True(Module1.__scrt_is_safe_for_managed_code());
			Module1.__scrt_native_dllmain_reason = 0u;
			Assert.False(Module1.__scrt_is_safe_for_managed_code());
			Module1.__scrt_native_dllmain_reason = 1u;
			Assert.False(Module1.__scrt_is_safe_for_managed_code());
			Module1.__scrt_native_dllmain_reason = 2u;
			Assert.True(Module1.__scrt_is_safe_for_managed_code());
		}
		finally
		{
			Module1.__scrt_native_dllmain_reason = uint.MaxValue;
		}
	}

	[Fact]
	public void LoadErrorsThrowTheModuleLoadExceptions()
	{
		Exception inner = new InvalidOperationException("inner");
		Exception nested = new InvalidOperationException("nested");
		// Assert.Throws matches the exact type, so the handler exception, although it derives from
		// ModuleLoadException, has to be asked for by its own type.
		Assert.Equal("load failed", Assert.Throws<c.ModuleLoadException>(() => Module1.ThrowModuleLoadException("load failed")).Message);
		Assert.Same(inner, Assert.Throws<c.ModuleLoadException>(() => Module1.ThrowModuleLoadException("load failed", inner)).InnerException);
		c.ModuleLoadExceptionHandlerException exception = Assert.Throws<c.ModuleLoadExceptionHandlerException>(() => Module1.ThrowNestedModuleLoadException(inner, nested));
		Assert.Same(inner, exception.InnerException);
		Assert.Same(nested, exception.NestedException);
	}

	[Fact]
	public void FrameUnwindFilterPassesOnAnExceptionThatIsNotACppOne()
	{
		int record = unchecked((int)0xC0000005);
		// The first pointer of _EXCEPTION_POINTERS is the exception record, and the record starts
		// with its code. A lone int therefore serves as the record, and a null context pointer
		// follows.
		void** pointers = stackalloc void*[2];
		pointers[0] = &record;
		pointers[1] = null;
		Assert.Equal(0, Module1.FrameUnwindFilter((_EXCEPTION_POINTERS*)pointers));
	}
}
