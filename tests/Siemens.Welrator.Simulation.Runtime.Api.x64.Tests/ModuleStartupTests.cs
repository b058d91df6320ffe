/*
 * Drives the module's load, unload, cleanup, lock and array-destructor paths directly and checks
 * their counters and callbacks. The tests push function pointers onto the encoded app-domain exit
 * list, then trigger the unload or cleanup that runs it. The cleanup and lock tests put back the
 * counts they change, so later tests still see a loaded module.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Xunit;

namespace Siemens.Welrator.Simulation.Runtime.Tests
{
	/// <summary>
	/// These share the module's start-up state, so they stay in one class and run one at a time.
	/// </summary>
	public unsafe class ModuleStartupTests
	{
		static int s_ExitCalls;
		static readonly List<int> s_Destroyed = new List<int>();

		static void CountExit() { s_ExitCalls++; }
		static void FailOnExit() { throw new InvalidOperationException("exit callback failed"); }
		static void RecordDestroyed(void* in_Element) { s_Destroyed.Add(*(int*)in_Element); }

		/// <summary>
		/// Appends to the app-domain exit list the way its bounds are kept: encoded, like each entry.
		/// </summary>
		static void AddAppDomainExit(delegate*<void> in_Callback)
		{
			// The end bound is stored encoded, so it is decoded before the entry is written there,
			// and the advanced end is encoded again.
			delegate*<void>* end = (delegate*<void>*)Module1.DecodePointer(Module1.__onexitend_app_domain);
			*end = (delegate*<void>)Module1.EncodePointer((void*)in_Callback);
			Module1.__onexitend_app_domain = (delegate*<void>*)Module1.EncodePointer(end + 1);
		}

		[Fact]
		public void LoadInitializesAndUnloadRunsTheExitListOnce()
		{
			Assert.True(Module1.IsDefaultDomainInitialized());
			Assert.False(Module1.IsInitializationNeeded());

			AddAppDomainExit(&CountExit);
			Module1.DomainUnload(null, EventArgs.Empty);
			Assert.Equal(1, s_ExitCalls);
			// The count staying at 1 shows that the first unload emptied the list, so a second
			// unload calls nothing.
			Module1.DomainUnload(null, EventArgs.Empty);
			Assert.Equal(1, s_ExitCalls);
		}

		[Fact]
		public void InitializeLanguageSupportRaisesTheInitializationCount()
		{
			CrtImplementationDetails.LanguageSupport languageSupport;
			Module1.ConstructLanguageSupport(&languageSupport);
			int before = Module1.initializationCount;
			Module1.InitializeLanguageSupport(&languageSupport);
			Module1.DestroyLanguageSupport(&languageSupport);
			Assert.Equal(before + 1, Module1.initializationCount);
			Assert.False(Module1.IsInitializationNeeded());
		}

		[Fact]
		public void CleanupFailureKeepsBothExceptions()
		{
			Module1._initatexit_app_domain();
			AddAppDomainExit(&FailOnExit);
			Exception original = new TimeoutException("load failed");
			// The throwing exit entry makes Cleanup fail partway. The resulting exception wraps
			// the original load failure together with the callback's exception.
			CrtImplementationDetails.ModuleLoadExceptionHandlerException e = Assert.Throws<CrtImplementationDetails.ModuleLoadExceptionHandlerException>(() => Module1.Cleanup(null, original));
			Assert.Same(original, e.InnerException);
			Assert.Equal("exit callback failed", e.NestedException.Message);

			// Puts the count back and empties the list, so later tests still see the module as
			// loaded.
			Interlocked.Increment(ref Module1.initializationCount);
			Module1.__onexitend_app_domain = Module1.__onexitbegin_app_domain;
		}

		[Fact]
		public void LockIsCountedAndTornDownByTheLastRelease()
		{
			// Drops every held reference so that no lock exists, checks how a fresh lock is
			// counted, and then recreates the references that were held.
			int held = Module1.exitLockCount;
			for (int i = 0; i < held; i++)
				Module1.UninitializeLock();
			Assert.False(Module1.TryEnterLock());

			Assert.True(Module1.InitializeLock());
			object created = Module1.GetLockObject();
			Assert.True(Module1.InitializeLock());
			Assert.Same(created, Module1.GetLockObject());
			// One of the two references is released, so the lock still exists and can be entered.
			Module1.UninitializeLock();
			Assert.True(Module1.TryEnterLock());
			Assert.True(Module1.TryExitLock());
			// Releasing the last reference tears the lock down.
			Module1.UninitializeLock();
			Assert.False(Module1.IsLockCreated());

			for (int i = 0; i < held; i++)
				Module1.CreateLock();
		}

		[Fact]
		public void VectorDestructorRunsLastFirst()
		{
			int* elements = stackalloc int[] { 1, 2, 3 };
			// With 4-byte elements and a count of 3, the walk starts at byte 12, steps back 4
			// bytes before each call, and records 3, 2, 1.
			Module1.__ehvec_dtor(elements, 4, 3, &RecordDestroyed);
			Assert.Equal(new[] { 3, 2, 1 }, s_Destroyed);
		}
	}
}
