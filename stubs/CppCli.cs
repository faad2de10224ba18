// Stand-in for the C++/CLI runtime pieces that the module's start-up and unload code calls. Under
// Mono there is no C++/CLI runtime, so this file gives a small working replacement: only the
// members that Module1 calls, and the module's start, which that runtime would otherwise run.
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace c
{
	internal enum Progress
	{
		NotStarted
	}

	internal class ModuleLoadException : Exception
	{
		internal ModuleLoadException(string message)
			: base(message)
		{
		}

		internal ModuleLoadException(string message, Exception innerException)
			: base(message, innerException)
		{
		}
	}

	internal class ModuleLoadExceptionHandlerException : ModuleLoadException
	{
		internal Exception NestedException { get; }

		internal ModuleLoadExceptionHandlerException(string message, Exception innerException, Exception nestedException)
			: base(message, innerException)
		{
			NestedException = nestedException;
		}
	}

	internal class ModuleUninitializer
	{
		internal static readonly ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();

		/// <summary>
		/// The handler runs when this domain unloads or, for the default domain, when the process
		/// exits; the default domain never raises DomainUnload.
		/// </summary>
		internal void AddHandler(EventHandler handler)
		{
			AppDomain.CurrentDomain.DomainUnload += handler;
			AppDomain.CurrentDomain.ProcessExit += handler;
		}
	}

	internal struct LanguageSupport
	{
		internal StringRoot _errorMessage;
	}
}

/// <summary>
/// A root for a managed string inside a native structure: the GCHandle of the string.
/// </summary>
internal struct StringRoot
{
	internal IntPtr handle;
}

internal enum __scrt_native_startup_state
{
	uninitialized,
	initializing,
	initialized
}

internal partial class Module1
{
	internal static bool domainInitialized;

	internal static bool perProcessInitialized;

	internal static int domainCount;

	internal static bool nativeInitializedByModule;

	internal static bool nativeInitialized;

	/// <summary>
	/// No DllMain has run under Mono, so the reason starts as "no reason" and managed code is safe.
	/// </summary>
	internal static uint __scrt_native_dllmain_reason = uint.MaxValue;

	internal static __scrt_native_startup_state __scrt_current_native_startup_state;

	/// <summary>
	/// The two ends of the per-process and the native initializer tables; this module has none.
	/// </summary>
	internal unsafe static void** __xc_mp_a;

	internal unsafe static void** __xc_mp_z;

	internal unsafe static void** __xi_a;

	internal unsafe static void** __xi_z;

	/// <summary>
	/// The two ends of the process exit list.
	/// </summary>
	internal unsafe static void** __onexitbegin_m;

	internal unsafe static void** __onexitend_m;

	internal static c.LanguageSupport moduleLanguageSupport;

	/// <summary>
	/// The module's start, as C++/CLI runs it: a failing step reports the message of its stage.
	/// </summary>
	unsafe static Module1()
	{
		fixed (c.LanguageSupport* b = &moduleLanguageSupport)
		{
			try
			{
				InitializeDefaultAppDomain(b);
				InitializeUninitializer(b);
			}
			catch (Exception innerException)
			{
				ThrowModuleLoadException((string)GCHandle.FromIntPtr(b->_errorMessage.handle).Target, innerException);
			}
		}
		domainInitialized = true;
		currentDomainInitialized = 1;
		Interlocked.Increment(ref domainCount);
	}

	internal unsafe static void SetErrorMessage(StringRoot* b, string message)
	{
		if (b->handle == IntPtr.Zero)
		{
			b->handle = GCHandle.ToIntPtr(GCHandle.Alloc(message));
		}
		else
		{
			GCHandle handle = GCHandle.FromIntPtr(b->handle);
			handle.Target = message;
		}
	}

	/// <summary>
	/// Mono has one domain, so the default domain's callback runs here.
	/// </summary>
	internal unsafe static void InitializeInDefaultDomain()
	{
		DefaultDomainCallback(null);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasPerProcessInitializers()
	{
		return __xc_mp_z > __xc_mp_a;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasNativeInitializers()
	{
		return __xi_z > __xi_a;
	}

	internal unsafe static void UninitializeInDefaultDomain()
	{
		UninitializeDefaultDomain(null);
	}

	internal unsafe static void _app_exit_callback()
	{
		RunExitList(__onexitbegin_app_domain, __onexitend_app_domain);
		__onexitbegin_app_domain = null;
		__onexitend_app_domain = null;
		__exit_list_size_app_domain = 0;
	}

	internal unsafe static void _exit_callback()
	{
		RunExitList(__onexitbegin_m, __onexitend_m);
		__onexitbegin_m = null;
		__onexitend_m = null;
	}

	/// <summary>
	/// Runs the functions of an exit list, last first. Mono cannot load a pointer to a function
	/// pointer type, so the lists hold their functions as void*.
	/// </summary>
	private unsafe static void RunExitList(void** begin, void** end)
	{
		if (begin != null)
		{
			for (void** ptr = end; --ptr >= begin; )
			{
				if (*ptr != null)
				{
					((delegate*<void>)(*ptr))();
				}
			}
		}
	}
}
