internal partial class Module1
{
    /// <summary>
    /// Negative codes are treated as failures and raised as SimulationRuntimeException carrying the
    /// same code. Zero and positive codes are passed back unchanged, so callers can wrap a runtime
    /// call and keep using its result.
    /// </summary>
    internal static Siemens.Welrator.Simulation.Runtime.ERuntimeErrorCode CheckErrorCode(Siemens.Welrator.Simulation.Runtime.ERuntimeErrorCode in_ErrorCode)
    {
        if (((int)(in_ErrorCode) < 0))
        {
            throw new Siemens.Welrator.Simulation.Runtime.SimulationRuntimeException(in_ErrorCode);
        }

        return in_ErrorCode;
    }

    internal static unsafe void DestroyExceptionPtr(std.exception_ptr* self)
    {
        // Hands self to __ExceptionPtrDestroy; self must point at an exception_ptr that was
        // constructed or copied earlier.
        __ExceptionPtrDestroy(self);
    }

    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    internal static unsafe std.exception_ptr* AssignExceptionPtr(std.exception_ptr* self, std.exception_ptr* _Rhs)
    {
        // __ExceptionPtrCopy fills self from _Rhs. Returning self lets the caller treat this like
        // an assignment operator whose result can be used again.
        __ExceptionPtrCopy(self, _Rhs);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    internal static unsafe std._Container_base12* ConstructContainerBase(std._Container_base12* self, std._Container_base12* other)
    {
        *((long*)(self)) = 0;
        return self;
    }

    internal static unsafe void AdoptParent(std._Iterator_base12* self, std._Container_base12* _Parent)
    {
        // With a null parent the iterator is left untouched. Otherwise the first 8 bytes of the
        // parent are copied into the first 8 bytes of the iterator.
        if ((_Parent != null))
        {
            *((long*)(self)) = *((long*)(_Parent));
        }
    }

    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    internal static unsafe std.EmptyBase* AssignEmptyBase(std.EmptyBase* self, std.EmptyBase* other)
    {
        // Copies nothing and returns self, so chained assignment still yields the left-hand
        // object.
        return self;
    }

    internal static void ThrowNestedModuleLoadException(System.Exception innerException, System.Exception nestedException)
    {
        // Always throws. Both the exception that first stopped the module from loading and the one
        // raised while cleaning up after it are kept in the thrown
        // ModuleLoadExceptionHandlerException.
        throw new CrtImplementationDetails.ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to" +
                " fail to load.\n", innerException, nestedException);
    }

    internal static void ThrowModuleLoadException(string errorMessage)
    {
        // Always throws, so code after a call to this overload is never reached.
        throw new CrtImplementationDetails.ModuleLoadException(errorMessage);
    }

    internal static void ThrowModuleLoadException(string errorMessage, System.Exception innerException)
    {
        throw new CrtImplementationDetails.ModuleLoadException(errorMessage, innerException);
    }

    internal static void RegisterModuleUninitializer(System.EventHandler handler)
    {
        // The handler is stored by ModuleUninitializer. InitializeUninitializer uses this to hook
        // DomainUnload to the unload events.
        CrtImplementationDetails.ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
    }

    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool __scrt_is_safe_for_managed_code()
    {
        // True only when __scrt_native_dllmain_reason is above 1. Values of 0 and 1 report false.
        return (__scrt_native_dllmain_reason > 1);
    }

    [System.Security.SecuritySafeCriticalAttribute()]
    internal static unsafe int DoNothing(void* cookie)
    {
        // The cookie is not read. The call only keeps a boxed int alive, and 0 is always returned.
        System.GC.KeepAlive(int.MaxValue);
        return 0;
    }

    [System.Security.SecuritySafeCriticalAttribute()]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsInitializationNeeded()
    {
        // True when HasPerProcessInitialization() holds and isPerProcessInitialized is clear, or
        // when HasNativeInitialization() holds, isNativeInitialized is clear and native startup has
        // not begun.
        return ((HasPerProcessInitialization() 
                    && (isPerProcessInitialized == false)) 
                || (HasNativeInitialization() 
                    && ((isNativeInitialized == false) 
                    && (__scrt_current_native_startup_state == __scrt_native_startup_state.uninitialized))));
    }

    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsDefaultDomainInitialized()
    {
        // Reports the isDefaultDomain flag as it stands; nothing here sets it.
        return isDefaultDomain;
    }

    internal static void ResetInitialized()
    {
        // Clearing moduleState makes DomainUnload skip its work until the state is set nonzero
        // again.
        moduleState = 0;
    }

    internal static void ResetUninitialized()
    {
        // Resetting uninitializeStarted to 0 re-arms the Interlocked.Exchange gate in
        // DomainUnload, so the next unload can run the exit callbacks once more.
        uninitializeStarted = 0;
    }

    internal static void ResetNativeFlag()
    {
        nativeFlag = false;
    }

    internal static void ResetVtablesProgress()
    {
        // The Reset*Progress helpers each put one stage's progress back to NotStarted, so that
        // stage counts as not begun again.
        vtablesProgress = CrtImplementationDetails.Progress.NotStarted;
    }

    internal static void ResetNativeProgress()
    {
        nativeProgress = CrtImplementationDetails.Progress.NotStarted;
    }

    internal static void ResetPerProcessProgress()
    {
        perProcessProgress = CrtImplementationDetails.Progress.NotStarted;
    }

    internal static void ResetPerAppDomainProgress()
    {
        perAppDomainProgress = CrtImplementationDetails.Progress.NotStarted;
    }

    [System.Security.SecuritySafeCriticalAttribute()]
    internal static unsafe void InitializeDefaultAppDomain(CrtImplementationDetails.LanguageSupport* self)
    {
        // The message is stored before SetDefaultDomainInitialized runs. If that call throws,
        // InitializeLanguageSupport reads this text back through GetErrorMessage and puts it in
        // the ModuleLoadException.
        SetErrorMessage(((ErrorMessageHandle*)(self)), "The C++ module failed to load while attempting to initialize the default appdomain"+
                ".\n");
        SetDefaultDomainInitialized();
    }

    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static unsafe void InitializeUninitializer(CrtImplementationDetails.LanguageSupport* self)
    {
        // Staged first, for the same reason: a failure while registering is reported with this
        // text.
        SetErrorMessage(((ErrorMessageHandle*)(self)), "The C++ module failed to load during registration for the unload events.\n");
        // Once registered, DomainUnload is called on unload. That is where the exit callbacks and
        // module destructors run.
        RegisterModuleUninitializer(new System.EventHandler(DomainUnload));
    }

    [System.Security.SecurityCriticalAttribute()]
    internal static void RunAppDomainExitCallbacks()
    {
        // Runs the callbacks registered for the current app domain. DomainUnload and Cleanup both
        // call this before any module destructors.
        _app_exit_callback();
    }

    [System.Security.SecurityCriticalAttribute()]
    internal static unsafe int NativeExitCallback(void* cookie)
    {
        // The exit callbacks run first. Native CRT exit and the reset to uninitialized happen only
        // when needsNativeExit is set, which lets IsInitializationNeeded report true again
        // afterwards.
        _exit_callback();
        // isPerProcessInitialized and isNativeInitialized are cleared whether or not native exit
        // runs. Only the native startup state depends on needsNativeExit.
        isPerProcessInitialized = false;
        if (needsNativeExit)
        {
            _cexit();
            __scrt_current_native_startup_state = __scrt_native_startup_state.uninitialized;
            // Clearing the flag stops a second call from running _cexit again until something sets
            // needsNativeExit once more.
            needsNativeExit = false;
        }

        isNativeInitialized = false;
        return 0;
    }

    [System.Security.SecurityCriticalAttribute()]
    [System.Runtime.ConstrainedExecution.PrePrepareMethodAttribute()]
    [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    internal static void DomainUnload(object sender, System.EventArgs e)
    {
        // moduleState must be nonzero, and the exchange on uninitializeStarted lets only the first
        // caller through. Repeated or concurrent unload events run the exit callbacks at most once
        // per initialization.
        if (((moduleState != 0) 
                    && (System.Threading.Interlocked.Exchange(ref uninitializeStarted, 1) == 0)))
        {
            // Only the call that brings the shared count initializationCount to zero runs the module
            // destructors. The app-domain exit callbacks run on every qualifying unload, and they
            // run before the destructors.
            bool callModuleDestructors = (System.Threading.Interlocked.Decrement(ref initializationCount) == 0);
            RunAppDomainExitCallbacks();
            if (callModuleDestructors)
            {
                RunModuleDestructors();
            }
        }
    }

    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    internal static unsafe void Cleanup(CrtImplementationDetails.LanguageSupport* self, System.Exception innerException)
    {
        try 
        {
            // This mirrors DomainUnload, but without its moduleState and uninitializeStarted gate.
            // It undoes the one increment taken by the failed InitializeLanguageSupport.
            bool callModuleDestructors = (System.Threading.Interlocked.Decrement(ref initializationCount) == 0);
            RunAppDomainExitCallbacks();
            if (callModuleDestructors)
            {
                RunModuleDestructors();
            }
        }
        catch (System.Exception nestedException) {
            // Any failure during cleanup is wrapped together with the original load failure. A
            // thrown non-Exception object is passed as null.
            ThrowNestedModuleLoadException(innerException, nestedException);
        }
        catch {
            ThrowNestedModuleLoadException(innerException, null);
        }
    }

    [System.Security.SecurityCriticalAttribute()]
    internal static unsafe CrtImplementationDetails.LanguageSupport* ConstructLanguageSupport(CrtImplementationDetails.LanguageSupport* self)
    {
        // The handle must exist before any SetErrorMessage call, because SetErrorMessage and
        // GetErrorMessage both read it from the first 8 bytes of self.
        AllocErrorMessageHandle(((ErrorMessageHandle*)(self)));
        return self;
    }

    [System.Security.SecurityCriticalAttribute()]
    internal static unsafe void DestroyLanguageSupport(CrtImplementationDetails.LanguageSupport* self)
    {
        // Frees the handle and zeroes its slot. After this, self must not be passed to
        // GetErrorMessage or SetErrorMessage until AllocErrorMessageHandle runs again.
        FreeErrorMessageHandle(((ErrorMessageHandle*)(self)));
    }

    [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static unsafe void InitializeLanguageSupport(CrtImplementationDetails.LanguageSupport* self)
    {
        bool incrementedRefcount;
        incrementedRefcount = false;
        // The empty try with the work in its finally block keeps the increment and the setting of
        // incrementedRefcount together. A thread abort cannot stop a finally block halfway, so
        // Cleanup is called exactly when the count was raised.
        System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
        try 
        {
            // The message is set before the work starts, so a failure inside InitializeModule
            // reports the last message stored by whichever stage failed.
            SetErrorMessage(((ErrorMessageHandle*)(self)), "The C++ module failed to load.\n");
            System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            try 
            {
            }
            finally {
                System.Threading.Interlocked.Increment(ref initializationCount);
                incrementedRefcount = true;
            }
            // InitializeModule does the real work. Any stage inside it may overwrite the staged
            // error message before it fails.
            InitializeModule(self);
        }
        catch (System.Exception nestedException) {
            if (incrementedRefcount)
            {
                // Undo the reference taken above before rethrowing, so a failed load does not
                // leave initializationCount one too high.
                Cleanup(self, nestedException);
            }
            // Always throws. The caller sees a ModuleLoadException built from the last stored
            // message, with the original exception as its inner exception.
            ThrowModuleLoadException(GetErrorMessage(((ErrorMessageHandle*)(self))), nestedException);
        }
        catch {
            if (incrementedRefcount)
            {
                Cleanup(self, null);
            }
            // The same path for thrown objects that are not System.Exception; no inner exception
            // is available, so null is passed.
            ThrowModuleLoadException(GetErrorMessage(((ErrorMessageHandle*)(self))), null);
        }
    }

    [System.Security.SecuritySafeCriticalAttribute()]
    internal static unsafe string GetErrorMessage(ErrorMessageHandle* self)
    {
        // The first 8 bytes of self hold a GCHandle as a raw integer. The handle's target is the
        // string most recently stored by SetErrorMessage, or null if none has been stored.
        System.Runtime.InteropServices.GCHandle gcHandle = ((System.Runtime.InteropServices.GCHandle)(new System.IntPtr(*((long*)(self)))));
        return ((string)(gcHandle.Target));
    }

    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static unsafe ErrorMessageHandle* SetErrorMessage(ErrorMessageHandle* self, string message)
    {
        System.Runtime.InteropServices.GCHandle gcHandle = ((System.Runtime.InteropServices.GCHandle)(new System.IntPtr(*((long*)(self)))));
        // Only the handle's target changes; the handle in self stays the same. Each stage of
        // initialization can overwrite the message cheaply this way.
        gcHandle.Target = message;
        return self;
    }

    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static unsafe void FreeErrorMessageHandle(ErrorMessageHandle* self)
    {
        System.Runtime.InteropServices.GCHandle gcHandle = ((System.Runtime.InteropServices.GCHandle)(new System.IntPtr(*((long*)(self)))));
        // Freeing the handle and then zeroing the slot leaves self holding 0 rather than a stale
        // handle value.
        gcHandle.Free();
        *((long*)(self)) = 0;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecuritySafeCriticalAttribute()]
    internal static unsafe ErrorMessageHandle* AllocErrorMessageHandle(ErrorMessageHandle* self)
    {
        // GCHandle.Alloc(null) makes a normal handle with no target yet. SetErrorMessage later
        // fills in the target.
        System.IntPtr gcHandler = ((System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(null)));
        *((long*)(self)) = ((long)(gcHandler.ToPointer()));
        return self;
    }

    [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Security.SecurityCriticalAttribute()]
    internal static unsafe void __ehvec_dtor(void* ptr, ulong size, int count, delegate*<void*, void> destructor)
    {
        // Forwards to the overload that takes a ulong count. A negative count becomes a very large
        // unsigned value through this cast.
        __ehvec_dtor(ptr, size, ((ulong)(count)), destructor);
    }

    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static unsafe System.ValueType GetLockHandle()
    {
        if ((exitLock != null))
        {
            // exitLock holds a GCHandle as a raw pointer. When it is null, the result is null rather
            // than a boxed handle.
            return ((System.ValueType)(System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(exitLock))));
        }

        return null;
    }

    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static unsafe void SetLockObject(object value)
    {
        // exitLock is cleared before the new object is stored, so GetLockHandle returns null until
        // exitLock is set again.
        exitLock = null;
        StoreLockObject(value);
    }

    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsLockCreated()
    {
        // True whenever GetLockObject returns an object. CreateLock uses this to create the lock
        // object only once.
        return GetLockObject() != null;
    }

    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static void CreateLock()
    {
        if ((IsLockCreated() == false))
        {
            // The first creator makes the object and resets the counter. Every call, including
            // this one, then adds one reference below.
            SetLockObject(new object());
            exitLockCount = 0;
        }

        // exitLockCount counts CreateLock calls. For example, two calls leave it at 2, and the
        // lock object is freed only on the second DestroyLock.
        exitLockCount = (exitLockCount + 1);
    }

    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static void DestroyLock()
    {
        // Decrements first, so only the call that brings the count to exactly 0 frees the lock
        // handle.
        exitLockCount = (exitLockCount + -1);
        if ((exitLockCount == 0))
        {
            FreeLockHandle();
        }
    }

    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static void EnterLock()
    {
        // GetLockObject() must return a lock object here. Monitor.Enter and Monitor.Exit throw on a
        // null argument.
        System.Threading.Monitor.Enter(GetLockObject());
    }

    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static void ExitLock()
    {
        // Must follow a matching EnterLock on the same thread; Monitor.Exit throws when the caller
        // does not hold the lock.
        System.Threading.Monitor.Exit(GetLockObject());
    }

    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool TryEnterLock()
    {
        bool result;
        result = false;
        // Enters only if a lock object exists. The result tells the caller whether a matching
        // TryExitLock or ExitLock is needed.
        if (IsLockCreated())
        {
            EnterLock();
            result = true;
        }

        return result;
    }

    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool TryExitLock()
    {
        bool result;
        result = false;
        // Exits only if a lock object exists. The result is false when there was nothing to exit.
        if (IsLockCreated())
        {
            ExitLock();
            result = true;
        }

        return result;
    }

    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool InitializeLock()
    {
        // Adds a reference to the shared lock, creating it if needed. The result confirms that a
        // lock object exists afterwards.
        CreateLock();
        return IsLockCreated();
    }

    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static void UninitializeLock()
    {
        // Drops one reference. The lock handle is freed only when the last reference taken by
        // InitializeLock is released.
        DestroyLock();
    }

    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static unsafe int _initatexit_m()
    {
        bool hasThreadLock;
        hasThreadLock = true;
        int status = 0;
        // InitializeLock returns true once the lock exists, so the table is built only in that
        // case. Otherwise status stays 0 and nothing is allocated.
        if ((InitializeLock() == hasThreadLock))
        {
            // 256 bytes give room for 32 function-pointer entries of 8 bytes each, which matches
            // the size set in __exit_list_size below.
            void* handleValue = System.Runtime.InteropServices.Marshal.AllocHGlobal(256).ToPointer();
            // __onexitbegin_m holds the value returned by EncodePointer, not the raw block
            // address.
            handleValue = EncodePointer(handleValue);
            __onexitbegin_m = ((delegate*<void>*)(handleValue));
            // Begin and end start out equal, which marks the exit list as empty.
            __onexitend_m = __onexitbegin_m;
            __exit_list_size = 32;
            status = 1;
        }

        return status;
    }

    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static unsafe int _initatexit_app_domain()
    {
        bool hasThreadLock;
        hasThreadLock = true;
        // Builds the app-domain exit table the same way as _initatexit_m: 256 bytes for 32
        // entries, with begin equal to end for an empty list. Unlike _initatexit_m, it returns 1
        // even when the lock could not be set up.
        if ((InitializeLock() == hasThreadLock))
        {
            void* handleValue = System.Runtime.InteropServices.Marshal.AllocHGlobal(256).ToPointer();
            handleValue = EncodePointer(handleValue);
            __onexitend_app_domain = ((delegate*<void>*)(handleValue));
            __onexitbegin_app_domain = __onexitend_app_domain;
            __exit_list_size_app_domain = 32;
        }

        return 1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static System.ModuleHandle GetThisModuleHandle()
    {
        // CrtImplementationDetails.ThisModule only anchors the lookup to the module that defines it.
        return typeof(CrtImplementationDetails.ThisModule).Module.ModuleHandle;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static unsafe delegate*<void*> ResolveMethodToken(delegate*<void*> methodToken)
    {
        System.IntPtr location1;
        System.RuntimeMethodHandle location0;
        System.ModuleHandle location2;
        location2 = GetThisModuleHandle();
        // The cast to int keeps only the low 32 bits of the pointer value. Those bits are resolved
        // as a method token within this module, and the method's native entry point is returned.
        location0 = location2.ResolveMethodHandle(((int)(methodToken)));
        location1 = location0.GetFunctionPointer();
        return ((delegate*<void*>)(location1.ToPointer()));
    }

    internal static void DLLMain()
    {
    }

    internal static unsafe void* @new(ulong _Size, void* _Where)
    {
        // Allocates nothing and returns _Where unchanged. Callers use the two-argument form to
        // construct a value at storage they already own.
        return _Where;
    }

    internal static long GetMaxLong()
    {
        // The largest long, 9223372036854775807.
        return long.MaxValue;
    }

    internal static unsafe void OrphanAll(std._Container_base0* self)
    {
    }

    internal static unsafe void AdoptContainer(std._Iterator_base0* self, void* container)
    {
    }

    internal static unsafe void* AllocateBytes(ulong _Bytes)
    {
        // Uses the one-argument @new overload, which does allocate. The two-argument overload
        // above only returns its address.
        return @new(_Bytes);
    }

    internal static unsafe int ValidateStringDest(char* pszDest, ulong cchDest, ulong cchMax)
    {
        int v = 0;
        // Returns 0 only when cchDest is between 1 and cchMax. For example, cchDest 0 or cchDest
        // 10 with cchMax 5 both return -2147024809. pszDest is not examined.
        if (((cchDest == 0) 
                    || (cchMax < cchDest)))
        {
            v = -2147024809;
        }

        return v;
    }

    internal static long GetIdOfErrorCode(ERuntimeErrorCode in_ErrorCode)
    {
        // Adding 62 moves input codes -62 to 64 onto cases 0 to 126. For example, code -62 is case
        // 0 and gives 400, code 0 is case 62 and gives 338, and code 64 is case 126 and gives 402.
        switch (((int)(in_ErrorCode) + 62))
        {
            // In cases 0 to 62, case k returns 400 - k. The exceptions are cases 13, 18, 42 and
            // 44, which break out and give 403.
            case 0:
                return 400;
            case 1:
                return 399;
            case 2:
                return 398;
            case 3:
                return 397;
            case 4:
                return 396;
            case 5:
                return 395;
            case 6:
                return 394;
            case 7:
                return 393;
            case 8:
                return 392;
            case 9:
                return 391;
            case 10:
                return 390;
            case 11:
                return 389;
            case 12:
                return 388;
            case 13:
                // Id 387, which case 13 would give by the 400 - k rule, is returned by case 111
                // (code 49) instead.
                break;
            case 14:
                return 386;
            case 15:
                return 385;
            case 16:
                return 384;
            case 17:
                return 383;
            case 18:
                // Id 382 is returned by case 106 (code 44) instead.
                break;
            case 19:
                return 381;
            case 20:
                return 380;
            case 21:
                return 379;
            case 22:
                return 378;
            case 23:
                return 377;
            case 24:
                return 376;
            case 25:
                return 375;
            case 26:
                return 374;
            case 27:
                return 373;
            case 28:
                return 372;
            case 29:
                return 371;
            case 30:
                return 370;
            case 31:
                return 369;
            case 32:
                return 368;
            case 33:
                return 367;
            case 34:
                return 366;
            case 35:
                return 365;
            case 36:
                return 364;
            case 37:
                return 363;
            case 38:
                return 362;
            case 39:
                return 361;
            case 40:
                return 360;
            case 41:
                return 359;
            case 42:
                // Id 358 is returned by case 82 (code 20) instead.
                break;
            case 43:
                return 357;
            case 44:
                // Id 356 is returned by case 80 (code 18) instead.
                break;
            case 45:
                return 355;
            case 46:
                return 354;
            case 47:
                return 353;
            case 48:
                return 352;
            case 49:
                return 351;
            case 50:
                return 350;
            case 51:
                return 349;
            case 52:
                return 348;
            case 53:
                return 347;
            case 54:
                return 346;
            case 55:
                return 345;
            case 56:
                return 344;
            case 57:
                return 343;
            case 58:
                return 342;
            case 59:
                return 341;
            case 60:
                return 340;
            case 61:
                return 339;
            case 62:
                return 338;
            case 63:
                // Cases 63 to 124 give 403, except 80, 82, 106 and 111. Every id from 338 to 402
                // is returned by exactly one case.
                break;
            case 64:
                break;
            case 65:
                break;
            case 66:
                break;
            case 67:
                break;
            case 68:
                break;
            case 69:
                break;
            case 70:
                break;
            case 71:
                break;
            case 72:
                break;
            case 73:
                break;
            case 74:
                break;
            case 75:
                break;
            case 76:
                break;
            case 77:
                break;
            case 78:
                break;
            case 79:
                break;
            case 80:
                return 356;
            case 81:
                break;
            case 82:
                return 358;
            case 83:
                break;
            case 84:
                break;
            case 85:
                break;
            case 86:
                break;
            case 87:
                break;
            case 88:
                break;
            case 89:
                break;
            case 90:
                break;
            case 91:
                break;
            case 92:
                break;
            case 93:
                break;
            case 94:
                break;
            case 95:
                break;
            case 96:
                break;
            case 97:
                break;
            case 98:
                break;
            case 99:
                break;
            case 100:
                break;
            case 101:
                break;
            case 102:
                break;
            case 103:
                break;
            case 104:
                break;
            case 105:
                break;
            case 106:
                return 382;
            case 107:
                break;
            case 108:
                break;
            case 109:
                break;
            case 110:
                break;
            case 111:
                return 387;
            case 112:
                break;
            case 113:
                break;
            case 114:
                break;
            case 115:
                break;
            case 116:
                break;
            case 117:
                break;
            case 118:
                break;
            case 119:
                break;
            case 120:
                break;
            case 121:
                break;
            case 122:
                break;
            case 123:
                break;
            case 124:
                break;
            case 125:
                // Codes 63 and 64 continue the sequence past 400, giving 401 and 402.
                return 401;
            case 126:
                return 402;
        }

        // Codes below -62 or above 64, and every case that breaks above, share the fallback id
        // 403.
        return 403;
    }

    internal static unsafe CRemoteRunTimeManagerController** ElementAt(std.ManagerControllerVector* self, ulong _Pos)
    {
        // The vector's first 8 bytes hold the address of its first element, and each element is an
        // 8-byte pointer. For example, _Pos 3 gives that address plus 24. Nothing here checks _Pos
        // against the size, so the caller must keep it below the element count.
        return ((CRemoteRunTimeManagerController**)((((long)((_Pos * 8))) 
                    + *((long*)(self)))));
    }

    internal static unsafe std.ManagerControllerIterator* Begin(std.ManagerControllerVector* self, std.ManagerControllerIterator* result)
    {
        *((long*)(result)) = *((long*)(self));
        // Copies the first-element address into the iterator, so a fresh iterator points at
        // element 0.
        return result;
    }

    internal static unsafe void PushBack(std.ManagerControllerVector* self, CRemoteRunTimeManagerController** _Val)
    {
        // Delegates to ManagerControllerEmplaceBack, which copies the pointer stored at _Val into
        // the vector.
        ManagerControllerEmplaceBack(self, _Val);
    }

    internal static unsafe void Tidy(std.ManagerControllerVector* self)
    {
        // Tidy is handled entirely by ManagerControllerTidy.
        ManagerControllerTidy(self);
    }

    internal static unsafe std.ManagerControllerIterator* AdvanceIterator(std.ManagerControllerIterator* self, long _Off)
    {
        *((long*)(self)) = (*((long*)(self)) 
                    + (_Off * 8));
        return self;
    }

    internal static unsafe std.ManagerControllerIterator* ConstructIterator(std.ManagerControllerIterator* self, CRemoteRunTimeManagerController** _Parg, std._Container_base0* _Pvector)
    {
        *((long*)(self)) = ((long)(_Parg));
        return self;
    }

    internal static unsafe CRemoteRunTimeManagerController*** GetFirstPointer(std.ManagerControllerVectorAlloc* self)
    {
        // The first element address is stored at offset 0. Several helpers below (GetFirstPointer,
        // GetMyFirst, GetVectorValue and the pair variants) just reinterpret the same address as a
        // different view type.
        return ((CRemoteRunTimeManagerController***)(self));
    }

    internal static unsafe CRemoteRunTimeManagerController*** GetMyFirst(std.ManagerControllerVectorAlloc* self)
    {
        return ((CRemoteRunTimeManagerController***)(self));
    }

    internal static unsafe std.ManagerControllerVectorValue* GetVectorValue(std.ManagerControllerVectorAlloc* self)
    {
        return ((std.ManagerControllerVectorValue*)(self));
    }

    internal static unsafe std.ManagerControllerAllocator* GetVectorAllocator(std.ManagerControllerVectorAlloc* self)
    {
        return ((std.ManagerControllerAllocator*)(self));
    }

    internal static unsafe void DestroyVectorValue(std.ManagerControllerVectorAlloc* self)
    {
    }

    internal static unsafe void DestroyElements(std.ManagerControllerVector* self, CRemoteRunTimeManagerController** first, CRemoteRunTimeManagerController** last)
    {
    }

    internal static unsafe void DestroyRange(std.ManagerControllerVector* self, CRemoteRunTimeManagerController** _First, CRemoteRunTimeManagerController** _Last)
    {
    }

    internal static unsafe std.ManagerControllerVectorValue* GetPairValue(std.ManagerControllerCompressedPair* self)
    {
        return ((std.ManagerControllerVectorValue*)(self));
    }

    internal static unsafe std.ManagerControllerAllocator* GetPairAllocator(std.ManagerControllerCompressedPair* self)
    {
        return ((std.ManagerControllerAllocator*)(self));
    }

    internal static unsafe std.ManagerControllerConstIterator* AdvanceConstIterator(std.ManagerControllerConstIterator* self, long _Off)
    {
        *((long*)(self)) = (*((long*)(self)) 
                    + (_Off * 8));
        return self;
    }

    internal static unsafe std.ManagerControllerConstIterator* ConstructConstIterator(std.ManagerControllerConstIterator* self, CRemoteRunTimeManagerController** _Parg, std._Container_base0* _Pvector)
    {
        *((long*)(self)) = ((long)(_Parg));
        return self;
    }

    internal static unsafe std.ManagerControllerVectorValue* GetVectorValueFromBase(std.ManagerControllerVectorAlloc* self)
    {
        return ((std.ManagerControllerVectorValue*)(self));
    }

    internal static unsafe std.ManagerControllerVectorValue* GetPairValueFromPair(std.ManagerControllerCompressedPair* self)
    {
        return ((std.ManagerControllerVectorValue*)(self));
    }

    internal static unsafe void VerifyOffset(std.ManagerControllerConstIterator* self, long _Off)
    {
    }

    internal static unsafe std.ManagerControllerVectorValue* AddressOfValue(std.ManagerControllerVectorValue* _Val)
    {
        return _Val;
    }

    internal static unsafe CRemoteRunTimeManagerController** UnfancyPointer(CRemoteRunTimeManagerController** _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe void DestroyElement(std.ManagerControllerAllocator* allocator, CRemoteRunTimeManagerController** _Ptr)
    {
    }

    internal static unsafe CRemoteRunTimeManagerController** ForwardPointer(CRemoteRunTimeManagerController** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void ConstructElement(std.ManagerControllerAllocator* allocator, CRemoteRunTimeManagerController** _Ptr, CRemoteRunTimeManagerController** value)
    {
        *((long*)(_Ptr)) = *((long*)(value));
    }

    internal static unsafe void DestroyRangeWithAllocator(CRemoteRunTimeManagerController** _First, CRemoteRunTimeManagerController** _Last, std.ManagerControllerAllocator* _Al)
    {
    }

    internal static unsafe void MoveRange(std.ManagerControllerVector* self, CRemoteRunTimeManagerController** _First, CRemoteRunTimeManagerController** _Last, CRemoteRunTimeManagerController** _Dest)
    {
        // self is passed as the allocator, which relies on the allocator view starting at offset 0
        // of the vector.
        ManagerControllerUninitializedMove(_First, _Last, _Dest, ((std.ManagerControllerAllocator*)(self)));
    }

    internal static unsafe CRemoteRunTimeManagerController** MoveRangeAndReturn(std.ManagerControllerVector* self, CRemoteRunTimeManagerController** _First, CRemoteRunTimeManagerController** _Last, CRemoteRunTimeManagerController** _Dest)
    {
        // Returns whatever ManagerControllerUninitializedMove returns. MoveRange discards that
        // value.
        return ManagerControllerUninitializedMove(_First, _Last, _Dest, ((std.ManagerControllerAllocator*)(self)));
    }

    internal static unsafe ulong VectorMaxSize(std.ManagerControllerVector* self)
    {
        // 2305843009213693951 is ulong.MaxValue / 8, the largest element count whose size in bytes
        // fits in a ulong.
        return 2305843009213693951;
    }

    internal static unsafe CRemoteRunTimeManagerController** AllocateElements(std.ManagerControllerAllocator* self, ulong _Count)
    {
        // The product wraps for counts above 2305843009213693951 (ulong.MaxValue / 8); for example,
        // a count of 2^61 gives 0 bytes. Such counts are sent to AllocateAlignedBytes with
        // ulong.MaxValue instead of the wrapped size.
        ulong _Bytes = (_Count * 8);
        void* _Block;
        if ((_Count > 2305843009213693951))
        {
            _Block = AllocateAlignedBytes(ulong.MaxValue);
        }
        else if ((_Bytes >= 4096))
        {
            _Block = AllocateAlignedBytes(_Bytes);
        }
        else if ((_Bytes != 0))
        {
            // For example, 3 elements give a plain 24-byte allocation.
            _Block = @new(_Bytes);
        }
        else
        {
            // A count of 0 allocates nothing and returns null.
            _Block = null;
        }

        return ((CRemoteRunTimeManagerController**)(_Block));
    }

    internal static unsafe std.ManagerControllerAllocator* SelectAllocator(std.ManagerControllerAllocator* self)
    {
        return self;
    }

    internal static unsafe ulong AllocatorMaxSize(std.ManagerControllerAllocator* allocator)
    {
        return 2305843009213693951;
    }

    internal static unsafe std.ManagerControllerAllocator* GetVectorAllocatorFromBase(std.ManagerControllerVectorAlloc* self)
    {
        return ((std.ManagerControllerAllocator*)(self));
    }

    internal static unsafe void MoveRangeTagged(std.ManagerControllerVector* self, CRemoteRunTimeManagerController** _First, CRemoteRunTimeManagerController** _Last, CRemoteRunTimeManagerController** _Dest, std.OverloadTag tag)
    {
        // The overload tag is not read; the range is moved exactly as in MoveRange.
        ManagerControllerUninitializedMove(_First, _Last, _Dest, ((std.ManagerControllerAllocator*)(self)));
    }

    internal static unsafe std.ManagerControllerAllocator* GetPairAllocatorFromPair(std.ManagerControllerCompressedPair* self)
    {
        return ((std.ManagerControllerAllocator*)(self));
    }

    internal static unsafe void DestroyRangeTagged(CRemoteRunTimeManagerController** first, CRemoteRunTimeManagerController** last, std.ManagerControllerAllocator* allocator, std.OverloadTag tag)
    {
    }

    internal static unsafe long Distance(CRemoteRunTimeManagerController*** _First, CRemoteRunTimeManagerController*** _Last)
    {
        // Reads the two stored addresses and shifts their byte difference right by 3, giving a
        // count of 8-byte elements. For example, 40 bytes apart gives 5; if _Last lies before
        // _First, the result is negative.
        return ((*((long*)(_Last)) 
                    - *((long*)(_First))) 
                    >> 3);
    }

    internal static unsafe ulong* MinOf(ulong* _Left, ulong* _Right)
    {
        ulong* _Result;
        // The values are compared as unsigned numbers. _Right is chosen only when it is strictly
        // smaller, so on a tie the pointer to _Left is returned.
        if (((ulong)(*((long*)(_Right)))) < ((ulong)(*((long*)(_Left)))))
        {
            _Result = _Right;
        }
        else
        {
            _Result = _Left;
        }

        return _Result;
    }

    internal static ulong GetArraySizeOfPointers(ulong _Count)
    {
        ulong _Bytes = (_Count * 8);
        ulong _Check;
        // For example, 3 pointers need 24 bytes. A count above 2305843009213693951 gives
        // ulong.MaxValue instead of the wrapped product.
        if ((_Count <= 2305843009213693951))
        {
            _Check = _Bytes;
        }
        else
        {
            _Check = ulong.MaxValue;
        }

        _Bytes = _Check;
        return _Bytes;
    }

    internal static unsafe void* AllocateRawBytes(ulong _Bytes)
    {
        // Same split as the element allocators: 4096 bytes or more goes to AllocateAlignedBytes, 1
        // to 4095 to @new, and 0 returns null.
        if ((_Bytes >= 4096))
        {
            return AllocateAlignedBytes(_Bytes);
        }

        if ((_Bytes != 0))
        {
            return @new(_Bytes);
        }

        return null;
    }

    internal static unsafe void* AllocateAlignedBytes(ulong _Bytes)
    {
        // Large blocks are aligned to 32: 39 more bytes leave room to round up and to keep the
        // block's start in the 8 bytes just before the returned address.
        ulong _Block_size = (_Bytes + 39);
        // If adding 39 wraps past ulong.MaxValue, the sum is not larger than _Bytes. In that case
        // no allocation is tried, and the null result is turned into OutOfMemoryException.
        void* _Block = ((_Block_size > _Bytes) ? @new(_Block_size) : null);
        if ((_Block == null))
        {
            throw new System.OutOfMemoryException();
        }

        // Rounding _Block + 39 down to a multiple of 32 puts the result between 8 and 39 bytes
        // past _Block. For example, a block at 4096 gives 4128, with the real start saved at 4120.
        // The request still fits, because the aligned address plus _Bytes stays within _Block + 39
        // + _Bytes.
        void** _Aligned = ((void**)((((ulong)(_Block)) + 39) & ~31ul));
        // Saving the real start just before the aligned address lets DeallocateRawBytes find the
        // address that @new returned.
        _Aligned[-1] = _Block;
        return _Aligned;
    }

    internal static unsafe void DeallocateRawBytes(void* _Ptr, ulong _Bytes)
    {
        // The block size decides where the block came from, as in AllocateRawBytes.
        if ((_Bytes >= 4096))
        {
            // _Bytes must equal the size used when allocating. Otherwise the wrong address is
            // passed to @delete: a plain block would be read at offset -1, or an aligned block
            // freed at its offset address.
            _Ptr = ((void**)(_Ptr))[-1];
        }

        @delete(_Ptr);
    }

    internal static unsafe CRemoteRunTimeManagerController** UnfancyElementPointer(CRemoteRunTimeManagerController** _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe CRemoteRunTimeManagerController** OffsetPointer(CRemoteRunTimeManagerController** _Src, long offset)
    {
        // Returns _Src as given; offset is not applied.
        return _Src;
    }

    internal static unsafe void SeekIterator(CRemoteRunTimeManagerController*** _It, CRemoteRunTimeManagerController** _UIt)
    {
        *((long*)(_It)) = ((long)(_UIt));
    }

    /// Return Type: int
    ///lpPathName: wchar_t*
    ///lpSecurityAttributes: _SECURITY_ATTRIBUTES*
    internal static unsafe int CreateDirectory(char* lpPathName, _SECURITY_ATTRIBUTES* lpSecurityAttributes)
    {
        // Returns CreateDirectoryW's result unchanged.
        return CreateDirectoryW(lpPathName, lpSecurityAttributes);
    }

    internal static unsafe int CheckStringDest(char* pszDest, ulong cchDest, ulong cchMax)
    {
        int v = 0;
        // Same test as ValidateStringDest: 0 only when cchDest is between 1 and cchMax, otherwise
        // -2147024809.
        if (((cchDest == 0) 
                    || (cchMax < cchDest)))
        {
            v = -2147024809;
        }

        return v;
    }

    internal static unsafe char* wmemmove(char* _S1, char* _S2, ulong _N)
    {
        // _N counts chars, so twice that many bytes are moved. For example, _N 5 moves 10 bytes,
        // and memmove permits overlapping ranges.
        return ((char*)(memmove(_S1, _S2, (_N * 2))));
    }

    internal static ulong ConvertLength(ulong _Len)
    {
        return _Len;
    }

    internal static unsafe void DestroyBuffer(std.WideStringValue._Bxty* self)
    {
    }

    internal static unsafe std.WideStringValue* GetStringValue(std.WideStringAlloc* self)
    {
        return ((std.WideStringValue*)(self));
    }

    internal static unsafe std.WideCharAllocator* GetStringAllocator(std.WideStringAlloc* self)
    {
        return ((std.WideCharAllocator*)(self));
    }

    internal static unsafe void ConstructStringBase(std.WideStringAlloc* self, std.WideCharAllocator* _Al)
    {
    }

    internal static unsafe std.WideStringValue* GetStringPairValue(std.WideStringCompressedPair* self)
    {
        return ((std.WideStringValue*)(self));
    }

    internal static unsafe std.WideCharAllocator* GetStringPairAllocator(std.WideStringCompressedPair* self)
    {
        return ((std.WideCharAllocator*)(self));
    }

    internal static unsafe std.WideStringValue* GetStringValueFromBase(std.WideStringAlloc* self)
    {
        return ((std.WideStringValue*)(self));
    }

    internal static unsafe std.WideCharAllocator* GetStringAllocatorFromBase(std.WideStringAlloc* self)
    {
        return ((std.WideCharAllocator*)(self));
    }

    internal static unsafe void DestroyStringBase(std.WideStringAlloc* self)
    {
    }

    internal static unsafe ulong* MaxOf(ulong* _Left, ulong* _Right)
    {
        ulong* _Result;
        // Compared as unsigned numbers. _Right is returned only when _Left is strictly smaller, so
        // on a tie the pointer to _Left is returned, as in MinOf.
        if (((ulong)(*((long*)(_Left)))) < ((ulong)(*((long*)(_Right)))))
        {
            _Result = _Right;
        }
        else
        {
            _Result = _Left;
        }

        return _Result;
    }

    internal static unsafe void AssignChar(char* _Left, char* _Right)
    {
        *((ushort*)(_Left)) = *((ushort*)(_Right));
    }

    internal static unsafe char* CopyChars(char* _First1, char* _First2, ulong _Count)
    {
        // Same as wmemmove: _Count chars become _Count * 2 bytes, and overlap is permitted.
        return ((char*)(memmove(_First1, _First2, (_Count * 2))));
    }

    internal static unsafe std.WideStringValue* GetPairStringValue(std.WideStringCompressedPair* self)
    {
        return ((std.WideStringValue*)(self));
    }

    internal static unsafe std.WideCharAllocator* GetPairStringAllocator(std.WideStringCompressedPair* self)
    {
        return ((std.WideCharAllocator*)(self));
    }

    internal static unsafe int LongToWideString(int _Value, NativeArrays.WideNumberBuffer* _Buffer, int _Radix)
    {
        // 33 is passed as the buffer size in chars, so WideNumberBuffer must hold at least 33
        // chars. The _ltow_s status is returned to the caller.
        return _ltow_s(_Value, ((char*)(_Buffer)), 33, _Radix);
    }

    internal static unsafe std.WideString* AddressOfStringValue(std.WideString* _Val)
    {
        return _Val;
    }

    internal static unsafe char* UnfancyCharPointer(char* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe void PropagateAllocator(std.WideCharAllocator* _Left, std.WideCharAllocator* _Right)
    {
    }

    internal static unsafe char** AddressOfCharPointer(char** _Val)
    {
        return _Val;
    }

    internal static unsafe void DestroyCharPointer(std.WideCharAllocator* allocator, char** _Ptr)
    {
    }

    internal static unsafe ulong StringMaxSize(std.WideString* self)
    {
        // One less than CharAllocatorMaxSize's 9223372036854775807.
        return 9223372036854775806;
    }

    internal static unsafe char* AllocateChars(std.WideCharAllocator* self, ulong _Count)
    {
        // Two bytes per char. Counts above 2^63−1 would wrap, so they are sent to
        // AllocateAlignedBytes with ulong.MaxValue. 2048 chars (4096 bytes) is the smallest request
        // that goes to AllocateAlignedBytes.
        ulong _Bytes = (_Count * 2);
        void* _Block;
        if ((_Count > 9223372036854775807))
        {
            // For example, 5 chars give a plain 10-byte allocation, while 0 chars allocate nothing
            // and return null.
            _Block = AllocateAlignedBytes(ulong.MaxValue);
        }
        else if ((_Bytes >= 4096))
        {
            _Block = AllocateAlignedBytes(_Bytes);
        }
        else if ((_Bytes != 0))
        {
            _Block = @new(_Bytes);
        }
        else
        {
            _Block = null;
        }

        return ((char*)(_Block));
    }

    internal static unsafe std.WideCharAllocator* SelectStringAllocator(std.WideCharAllocator* self)
    {
        return self;
    }

    internal static unsafe std.WideStringValue._Bxty* AddressOfBuffer(std.WideStringValue._Bxty* self)
    {
        return self;
    }

    internal static unsafe ulong CharAllocatorMaxSize(std.WideCharAllocator* allocator)
    {
        return 9223372036854775807;
    }

    internal static unsafe void PropagateAllocator(std.WideCharAllocator* left, std.WideCharAllocator* right, std.jo tag)
    {
    }

    internal static unsafe void ConstructCharPointer(std.WideCharAllocator* allocator, char** _Ptr, char** value)
    {
        *((long*)(_Ptr)) = *((long*)(value));
    }

    internal static ulong GetArraySizeOfChars(ulong _Count)
    {
        ulong _Bytes = (_Count * 2);
        ulong _Check;
        // For example, 5 chars need 10 bytes. A count above 9223372036854775807 would wrap when
        // doubled, so it gives ulong.MaxValue instead.
        if ((_Count <= 9223372036854775807))
        {
            _Check = _Bytes;
        }
        else
        {
            _Check = ulong.MaxValue;
        }

        _Bytes = _Check;
        return _Bytes;
    }

    internal static unsafe char** ForwardCharPointer(char** _Arg)
    {
        return _Arg;
    }
}
