internal partial class Module1 {
    /// <summary>
    /// Maps a message type and a message ID to a single number using nested switches. Types are
    /// grouped as 0; 1, 2, 8, 9; 3, 4, 10, 11; 5, 6, 7, 12, 13, 14; 15, 16; and 17 to 20, and every
    /// type in a group shares one ID table. The groups yield the separate ranges 1–10, 120–156,
    /// 11–102, 103–119, 164–167 and 157–163, and any type outside these lists gives 168, so no
    /// result value comes from two groups. Within a group, every ID that is not listed falls to the
    /// group's default, which is the top of its range.
    /// </summary>
    internal static long GetIdOfFunction(byte in_MessageType, ushort in_MessageID) {
        switch (in_MessageType) {
        // Type 0 maps IDs 0 to 8 to ID + 1, so ID 3 gives 4 and ID 8 gives 9.
        case 0:
            switch (in_MessageID) {
            case 0:
                return 1L;
            case 1:
                return 2L;
            case 2:
                return 3L;
            case 3:
                return 4L;
            case 4:
                return 5L;
            case 5:
                return 6L;
            case 6:
                return 7L;
            case 7:
                return 8L;
            case 8:
                return 9L;
            // Every type-0 ID from 9 up to 65535 lands here and gives 10.
            default:
                return 10L;
            }
        // For this group, IDs 0 to 33 map to 120 + ID, so ID 33 gives 153. IDs 35 and 37 take the
        // next two values, 154 and 155. IDs 34, 36 and everything from 38 up give the default 156.
        case 1:
        case 2:
        case 8:
        case 9:
            switch (in_MessageID) {
            case 0:
                return 120L;
            case 1:
                return 121L;
            case 2:
                return 122L;
            case 3:
                return 123L;
            case 4:
                return 124L;
            case 5:
                return 125L;
            case 6:
                return 126L;
            case 7:
                return 127L;
            case 8:
                return 128L;
            case 9:
                return 129L;
            case 10:
                return 130L;
            case 11:
                return 131L;
            case 12:
                return 132L;
            case 13:
                return 133L;
            case 14:
                return 134L;
            case 15:
                return 135L;
            case 16:
                return 136L;
            case 17:
                return 137L;
            case 18:
                return 138L;
            case 19:
                return 139L;
            case 20:
                return 140L;
            case 21:
                return 141L;
            case 22:
                return 142L;
            case 23:
                return 143L;
            case 24:
                return 144L;
            case 25:
                return 145L;
            case 26:
                return 146L;
            case 27:
                return 147L;
            case 28:
                return 148L;
            case 29:
                return 149L;
            case 30:
                return 150L;
            case 31:
                return 151L;
            case 32:
                return 152L;
            case 33:
                return 153L;
            // The run stops being contiguous here. ID 34 has no case and falls to the default, so
            // ID 35 takes 154, the value right after 153.
            case 35:
                return 154L;
            case 37:
                return 155L;
            default:
                return 156L;
            }
        // This table does not follow ID order. IDs 2 to 16 give 11 to 25, and IDs 0 and 1 give 26
        // and 27. Several neighbours are swapped: 25 and 26 give 36 and 35, 57 and 58 give 72 and
        // 73 while 56 gives 74, and 71 and 72 give 82 and 81. IDs 64, 78, 80, 82, 92 and 95, and
        // every ID above 96, give 102.
        case 3:
        case 4:
        case 10:
        case 11:
            switch (in_MessageID) {
            // Example: type 10 with ID 2 returns 11, the lowest value in this group, while ID 0
            // with the same type returns 26.
            case 0:
                return 26L;
            case 1:
                return 27L;
            case 2:
                return 11L;
            case 3:
                return 12L;
            case 4:
                return 13L;
            case 5:
                return 14L;
            case 6:
                return 15L;
            case 7:
                return 16L;
            case 8:
                return 17L;
            case 9:
                return 18L;
            case 10:
                return 19L;
            case 11:
                return 20L;
            case 12:
                return 21L;
            case 13:
                return 22L;
            case 14:
                return 23L;
            case 15:
                return 24L;
            case 16:
                return 25L;
            case 17:
                return 28L;
            case 18:
                return 29L;
            case 19:
                return 30L;
            // ID 20 breaks the ascending run and returns 37. IDs 21 to 24 then continue at 31 to
            // 34, and 27 to 52 map to ID + 11, giving 38 to 63.
            case 20:
                return 37L;
            case 21:
                return 31L;
            case 22:
                return 32L;
            case 23:
                return 33L;
            case 24:
                return 34L;
            case 25:
                return 36L;
            case 26:
                return 35L;
            case 27:
                return 38L;
            case 28:
                return 39L;
            case 29:
                return 40L;
            case 30:
                return 41L;
            case 31:
                return 42L;
            case 32:
                return 43L;
            case 33:
                return 44L;
            case 34:
                return 45L;
            case 35:
                return 46L;
            case 36:
                return 47L;
            case 37:
                return 48L;
            case 38:
                return 49L;
            case 39:
                return 50L;
            case 40:
                return 51L;
            case 41:
                return 52L;
            case 42:
                return 53L;
            case 43:
                return 54L;
            case 44:
                return 55L;
            case 45:
                return 56L;
            case 46:
                return 57L;
            case 47:
                return 58L;
            case 48:
                return 59L;
            case 49:
                return 60L;
            case 50:
                return 61L;
            case 51:
                return 62L;
            case 52:
                return 63L;
            // IDs 53 to 55 give 69 to 71, and IDs 59 to 63 give the lower values 64 to 68. Because
            // of this, result order and ID order differ through this part of the table.
            case 53:
                return 69L;
            case 54:
                return 70L;
            case 55:
                return 71L;
            case 56:
                return 74L;
            case 57:
                return 72L;
            case 58:
                return 73L;
            case 59:
                return 64L;
            case 60:
                return 65L;
            case 61:
                return 66L;
            case 62:
                return 67L;
            case 63:
                return 68L;
            // With 64 missing, IDs 65 to 70 map to ID + 10, giving 75 to 80. IDs 83 to 91 later
            // map to ID + 7, giving 90 to 98.
            case 65:
                return 75L;
            case 66:
                return 76L;
            case 67:
                return 77L;
            case 68:
                return 78L;
            case 69:
                return 79L;
            case 70:
                return 80L;
            case 71:
                return 82L;
            case 72:
                return 81L;
            case 73:
                return 83L;
            case 74:
                return 84L;
            case 75:
                return 85L;
            case 76:
                return 86L;
            case 77:
                return 87L;
            case 79:
                return 88L;
            case 81:
                return 89L;
            case 83:
                return 90L;
            case 84:
                return 91L;
            case 85:
                return 92L;
            case 86:
                return 93L;
            case 87:
                return 94L;
            case 88:
                return 95L;
            case 89:
                return 96L;
            case 90:
                return 97L;
            case 91:
                return 98L;
            case 93:
                return 99L;
            case 94:
                return 100L;
            case 96:
                return 101L;
            // This is reached for IDs 64, 78, 80, 82, 92 and 95, and for every ID above 96.
            default:
                return 102L;
            }
        // IDs 0 to 7 map to 103 + ID, and IDs 9 to 16 map to 102 + ID, so 9 gives 111 and 16 gives
        // 118. ID 8 has no case, and like every ID above 16 it returns the default 119.
        case 5:
        case 6:
        case 7:
        case 12:
        case 13:
        case 14:
            switch (in_MessageID) {
            case 0:
                return 103L;
            case 1:
                return 104L;
            case 2:
                return 105L;
            case 3:
                return 106L;
            case 4:
                return 107L;
            case 5:
                return 108L;
            case 6:
                return 109L;
            case 7:
                return 110L;
            case 9:
                return 111L;
            case 10:
                return 112L;
            case 11:
                return 113L;
            case 12:
                return 114L;
            case 13:
                return 115L;
            case 14:
                return 116L;
            case 15:
                return 117L;
            case 16:
                return 118L;
            default:
                return 119L;
            }
        // Two IDs are handled as switch cases and a third as an if: 0 gives 164, 1 gives 165 and 2
        // gives 166. Every other ID gives 167.
        case 15:
        case 16:
            // The ushort ID is widened to int before the comparisons, and every value from 0 to
            // 65535 keeps its value.
            int s = in_MessageID;
            switch (s) {
            case 0:
                return 164L;
            case 1:
                return 165L;
            default:
                if (s == 2) {
                    return 166L;
                } else {
                    return 167L;
                }
            }
        // IDs 0 to 3 give 157 to 160, 5 gives 161 and 7 gives 162. IDs 4 and 6 and everything from
        // 8 up return 163.
        case 17:
        case 18:
        case 19:
        case 20:
            switch (in_MessageID) {
            case 0:
                return 157L;
            case 1:
                return 158L;
            case 2:
                return 159L;
            case 3:
                return 160L;
            case 5:
                return 161L;
            case 7:
                return 162L;
            default:
                return 163L;
            }
        // Any message type from 21 to 255 reaches this branch whatever the ID is, so type 21 with
        // ID 0 returns 168, the one value no other group produces.
        default:
            return 168L;
        }
    }
    /// <summary>
    /// Returns 0 when cchDest is between 1 and cchMax inclusive, and the negative code -2147024809
    /// otherwise. Example: with cchMax 100, a cchDest of 100 returns 0, while 0 or 101 returns the
    /// error.
    /// </summary>
    internal static unsafe int ValidateDestinationLength(char* pszDest, ulong cchDest, ulong cchMax) {
        int result;
        // Zero needs its own test because a zero count would pass the upper-bound comparison
        // against cchMax.
        if (cchDest == 0ul || cchDest > cchMax) {
            result = -2147024809;
        } else {
            result = 0;
        }
        return result;
    }
    /// <summary>
    /// Returns _Count unchanged, so the size in bytes equals the element count at one byte per
    /// element. Example: 12 gives 12.
    /// </summary>
    internal static ulong GetSizeOfByteElements(ulong _Count) {
        return _Count;
    }
    /// <summary>
    /// The synchronizer is passed to FunctionSynchronizer_Destruct as its CAPIFunctionSynchronizer
    /// base pointer; RemoteRemoveInterfaceSynchronizerDestruct does the same for
    /// CRemoveInterfaceSynchronizer.
    /// </summary>
    internal static unsafe void DisconnectSynchronizerDestruct(
        CRemoteRunTimeManagerController.CDisconnectFromServerSynchronizer* s) {
        // A C# pointer cast only reinterprets the address, so the base destructor works on the
        // same memory as the derived synchronizer. The base part must therefore start at offset 0
        // of the derived layout.
        FunctionSynchronizer_Destruct((CAPIFunctionSynchronizer*)s);
    }
    internal static unsafe void RemoteRemoveInterfaceSynchronizerDestruct(CRemoteRunTimeManagerController.CRemoveInterfaceSynchronizer* s) {
        FunctionSynchronizer_Destruct((CAPIFunctionSynchronizer*)s);
    }
    /// <summary>
    /// Hands s to FunctionSynchronizer_Construct as the base type and returns the same pointer so
    /// the call can be chained.
    /// </summary>
    internal static unsafe CRemoteRunTimeManagerController.CDisconnectFromServerSynchronizer* DisconnectSynchronizerConstruct(
        CRemoteRunTimeManagerController.CDisconnectFromServerSynchronizer* s) {
        // Only the shared base routine runs, on the unadjusted address. Whatever
        // FunctionSynchronizer_Construct sets up is all the initialisation this method gives the
        // derived synchronizer.
        FunctionSynchronizer_Construct((CAPIFunctionSynchronizer*)s);
        return s;
    }
    internal static unsafe CRemoteRunTimeManagerController.CRemoveInterfaceSynchronizer* RemoteRemoveInterfaceSynchronizerConstruct(
        CRemoteRunTimeManagerController.CRemoveInterfaceSynchronizer* s) {
        // Follows the same pattern as DisconnectSynchronizerConstruct, applied to the
        // remove-interface synchronizer: base construction on s, then s is returned unchanged.
        FunctionSynchronizer_Construct((CAPIFunctionSynchronizer*)s);
        return s;
    }
    /// <summary>
    /// Runs RemoteInstanceController_Destruct on s first, then frees s only when bit 0 of _Flags is
    /// set; other bits are ignored. The return value is always the incoming s, so after a delete it
    /// may only be compared, never dereferenced.
    /// </summary>
    internal static unsafe void* RemoteInstanceControllerDeletingDestruct(CRemoteInstanceController* s, uint _Flags) {
        RemoteInstanceController_Destruct(s);
        // Example: _Flags 1 or 3 destroys s and then frees it. _Flags 0 or 2 only destroys it and
        // leaves the memory with its owner.
        if ((_Flags & 1) != 0u) {
            delete(s);
        }
        return s;
    }
    /// <summary>
    /// Has the same preconditions as RemoteManagerRegisterInstance: out_InstanceInterface must be
    /// non-null and must point to a zero slot, or e_InvalidParameter is returned and
    /// RuntimeManagerFindInstance is never called. in_Name is passed on unchecked.
    /// </summary>
    internal static unsafe ERuntimeErrorCode RemoteManagerFindInstanceByName(CRemoteRunTimeManagerController* s,
        char* in_Name, IInstance** out_InstanceInterface) {
        ERuntimeErrorCode result;
        if (out_InstanceInterface == null) {
            result = ERuntimeErrorCode.e_InvalidParameter;
        } else {
            // The slot is read as a 64-bit integer, so any nonzero bit pattern is rejected,
            // including a stale pointer left by the caller. Callers must set the slot to zero
            // before each lookup.
            if (*(long*)out_InstanceInterface != 0) {
                result = ERuntimeErrorCode.e_InvalidParameter;
            } else {
                // Only this branch reaches the manager. Its error code is returned unchanged, and
                // the caller's slot is passed straight on to RuntimeManagerFindInstance.
                result = RuntimeManagerFindInstance(s, -1, in_Name, out_InstanceInterface);
            }
        }
        return result;
    }
    /// <summary>
    /// Returns e_InvalidParameter without calling RuntimeManagerRegisterInstance if
    /// out_InstanceInterface is null or its target slot is not already zero. In that case nothing
    /// is loaded and the slot is left untouched.
    /// </summary>
    internal static unsafe ERuntimeErrorCode RemoteManagerRegisterInstance(CRemoteRunTimeManagerController* s,
        char* in_VplcDll, char* in_InstanceName, IInstance** out_InstanceInterface) {
        ERuntimeErrorCode result;
        if (out_InstanceInterface == null) {
            result = ERuntimeErrorCode.e_InvalidParameter;
        } else {
            if (*(long*)out_InstanceInterface != 0) {
                result = ERuntimeErrorCode.e_InvalidParameter;
            } else {
                // RuntimeManagerRegisterInstance takes the instance name before the DLL path, which
                // is the reverse of this method's parameter order. The CPU type is fixed to
                // e_CPU1500 here and is not taken from the caller.
                result = RuntimeManagerRegisterInstance(s, in_InstanceName, in_VplcDll, ECPUType.e_CPU1500, out_InstanceInterface);
            }
        }
        return result;
    }
    /// <summary>
    /// Forwards to RuntimeManagerDisconnect with a fixed second argument of 0. This method returns
    /// nothing, so the caller gets no outcome of the disconnect.
    /// </summary>
    internal static unsafe void RemoteManagerDisconnect(CRemoteRunTimeManagerController* s) {
        RuntimeManagerDisconnect(s, 0L);
    }
    /// <summary>
    /// Returns true when RuntimeManagerIndexOfInstance returns zero or more; any negative result
    /// reads as false.
    /// </summary>
    internal static unsafe bool RemoteManagerIsInstanceRegistered(CRemoteRunTimeManagerController* s, sbyte in_ID) {
        return RuntimeManagerIndexOfInstance(s, in_ID) >= 0;
    }
    /// <summary>
    /// Does nothing: s and in_Index are never read, so a call has no effect on the manager.
    /// </summary>
    internal static unsafe void RemoteManagerIgnoreIndex(CRemoteRunTimeManagerController* s, int in_Index) {
        return;
    }
    /// <summary>
    /// The vector's storage begins with its begin pointer, read here as the first 8 bytes of s.
    /// Element _Pos sits 8 bytes per slot after it, so _Pos 3 gives begin + 24. There is no bounds
    /// check, so _Pos must be below the current element count.
    /// </summary>
    internal static unsafe CRemoteRunTimeManagerInterface** ManagerInterfaceVectorAt(std.ManagerInterfaceVector* s, ulong _Pos) {
        return (CRemoteRunTimeManagerInterface**)((long)(_Pos * 8ul) + *(long*)s);
    }
    /// <summary>
    /// Copies the begin pointer from offset 0 of the vector into the iterator's first 8 bytes and
    /// returns t, which then addresses element 0.
    /// </summary>
    internal static unsafe std.ManagerInterfaceIterator* ManagerInterfaceBegin(std.ManagerInterfaceVector* s, std.ManagerInterfaceIterator* t) {
        *(long*)t = *(long*)s;
        return t;
    }
    /// <summary>
    /// Appending is fully delegated to ManagerInterfaceEmplaceBack. Any growth or reallocation of
    /// the storage happens there, not here.
    /// </summary>
    internal static unsafe void ManagerInterfacePushBack(std.ManagerInterfaceVector* s, CRemoteRunTimeManagerInterface** _Val) {
        ManagerInterfaceEmplaceBack(s, _Val);
    }
    /// <summary>
    /// Teardown is fully delegated to ManagerInterfaceTidy. This wrapper adds no steps before or
    /// after it.
    /// </summary>
    internal static unsafe void ManagerInterfaceVectorDestroy(std.ManagerInterfaceVector* s) {
        ManagerInterfaceTidy(s);
    }
    /// <summary>
    /// Uses the same layout as ManagerInterfaceVectorAt: 8-byte slots following the begin pointer
    /// stored at offset 0 of s, so _Pos 2 gives begin + 16. No bounds check is made.
    /// </summary>
    internal static unsafe CRemoteInstanceController** RemoteInstanceVectorAt(std.RemoteInstanceVector* s, ulong _Pos) {
        return (CRemoteInstanceController**)((long)(_Pos * 8ul) + *(long*)s);
    }
    /// <summary>
    /// Points the iterator at element 0 by copying the vector's begin pointer into t's first 8
    /// bytes.
    /// </summary>
    internal static unsafe std.RemoteInstanceIterator* RemoteInstanceBegin(std.RemoteInstanceVector* s, std.RemoteInstanceIterator* t) {
        *(long*)t = *(long*)s;
        return t;
    }
    /// <summary>
    /// Appending goes through RemoteInstanceEmplaceBack, which handles any growth of the storage.
    /// </summary>
    internal static unsafe void RemoteInstancePushBack(std.RemoteInstanceVector* s, CRemoteInstanceController** _Val) {
        RemoteInstanceEmplaceBack(s, _Val);
    }
    /// <summary>
    /// All teardown is left to RemoteInstanceTidy.
    /// </summary>
    internal static unsafe void RemoteInstanceVectorDestroy(std.RemoteInstanceVector* s) {
        RemoteInstanceTidy(s);
    }
    /// <summary>
    /// _Pos is added unscaled here, so each SOnConnectionLostParameter is addressed one byte apart.
    /// This matches ConnectionLostAllocate allocating _Count bytes and ConnectionLostDistance
    /// returning the raw byte difference. Example: _Pos 5 gives begin + 5.
    /// </summary>
    internal static unsafe SOnConnectionLostParameter* ConnectionLostVectorAt(std.ConnectionLostVector* s, ulong _Pos) {
        return (SOnConnectionLostParameter*)(*(long*)s + (long)_Pos);
    }
    /// <summary>
    /// Appending is delegated to ConnectionLostEmplaceBack.
    /// </summary>
    internal static unsafe void ConnectionLostPushBack(std.ConnectionLostVector* s, SOnConnectionLostParameter* _Val) {
        ConnectionLostEmplaceBack(s, _Val);
    }
    /// <summary>
    /// Teardown is left to ConnectionLostTidy.
    /// </summary>
    internal static unsafe void ConnectionLostVectorDestroy(std.ConnectionLostVector* s) {
        ConnectionLostTidy(s);
    }
    /// <summary>
    /// Moves the iterator in place by _Off slots of 8 bytes each and returns the same iterator. A
    /// negative offset moves it back, so _Off -2 subtracts 16 bytes. The result is not checked
    /// against the vector's ends.
    /// </summary>
    internal static unsafe std.ManagerInterfaceIterator* ManagerInterfaceIteratorAdvance(std.ManagerInterfaceIterator* s, long _Off) {
        *(long*)s = *(long*)s + _Off * 8;
        return s;
    }
    /// <summary>
    /// The iterator holds only the raw slot address _Parg, written into its first 8 bytes. That is
    /// the same field ManagerInterfaceIteratorAdvance updates.
    /// </summary>
    internal static unsafe std.ManagerInterfaceIterator* ManagerInterfaceIteratorConstruct(std.ManagerInterfaceIterator* s, CRemoteRunTimeManagerInterface** _Parg, std._Container_base0* _Pvector) {
        *(long*)s = (long)_Parg;
        return s;
    }
    /// <summary>
    /// This accessor and the next three all return s under another type. The first-pointer field,
    /// the data record and the allocator view all start at offset 0 of the vector storage, which is
    /// why the At and Begin methods read the begin pointer from *(long*)s.
    /// </summary>
    internal static unsafe CRemoteRunTimeManagerInterface*** ManagerInterfaceFirst(std.ManagerInterfaceVectorAlloc* s) {
        return (CRemoteRunTimeManagerInterface***)s;
    }
    internal static unsafe CRemoteRunTimeManagerInterface*** ManagerInterfaceFirstConst(std.ManagerInterfaceVectorAlloc* s) {
        return (CRemoteRunTimeManagerInterface***)s;
    }
    internal static unsafe std.ManagerInterfaceVectorValue* ManagerInterfaceGetData(std.ManagerInterfaceVectorAlloc* s) {
        return (std.ManagerInterfaceVectorValue*)s;
    }
    internal static unsafe std.ManagerInterfaceAllocator* ManagerInterfaceVectorAllocGetAllocator(std.ManagerInterfaceVectorAlloc* s) {
        return (std.ManagerInterfaceAllocator*)s;
    }
    /// <summary>
    /// Iterators here hold only a raw pointer, as ManagerInterfaceIteratorConstruct shows, so this
    /// has nothing to orphan and returns at once.
    /// </summary>
    internal static unsafe void ManagerInterfaceOrphanAll(std.ManagerInterfaceVectorAlloc* s) {
        return;
    }
    /// <summary>
    /// Returns at once: no iterator records exist that a range could affect.
    /// </summary>
    internal static unsafe void ManagerInterfaceOrphanRange(std.ManagerInterfaceVector* s, CRemoteRunTimeManagerInterface** _First, CRemoteRunTimeManagerInterface** _Last) {
        return;
    }
    /// <summary>
    /// Destroying the slots does nothing. The elements are plain pointers, so the interfaces they
    /// point to are neither destroyed nor freed by this call.
    /// </summary>
    internal static unsafe void ManagerInterfaceDestroy(std.ManagerInterfaceVector* s,
        CRemoteRunTimeManagerInterface** _First, CRemoteRunTimeManagerInterface** _Last) {
        return;
    }
    /// <summary>
    /// Same 8-byte stride as ManagerInterfaceIteratorAdvance. _Off 3 adds 24 bytes, and a negative
    /// _Off moves backwards without a range check.
    /// </summary>
    internal static unsafe std.RemoteInstanceIterator* RemoteInstanceIteratorAdvance(std.RemoteInstanceIterator* s, long _Off) {
        *(long*)s = *(long*)s + _Off * 8;
        return s;
    }
    /// <summary>
    /// Stores the slot address _Parg as the iterator's whole state, in its first 8 bytes.
    /// </summary>
    internal static unsafe std.RemoteInstanceIterator* RemoteInstanceIteratorConstruct(std.RemoteInstanceIterator* s,
        CRemoteInstanceController** _Parg, std._Container_base0* _Pvector) {
        *(long*)s = (long)_Parg;
        return s;
    }
    /// <summary>
    /// Like the ManagerInterface accessors, this and the next three return s retyped, because each
    /// view starts at offset 0 of the vector storage.
    /// </summary>
    internal static unsafe CRemoteInstanceController*** RemoteInstanceFirst(std.RemoteInstanceVectorAlloc* s) {
        return (CRemoteInstanceController***)s;
    }
    internal static unsafe CRemoteInstanceController*** RemoteInstanceFirstConst(std.RemoteInstanceVectorAlloc* s) {
        return (CRemoteInstanceController***)s;
    }
    internal static unsafe std.RemoteInstanceVectorValue* RemoteInstanceGetData(std.RemoteInstanceVectorAlloc* s) {
        return (std.RemoteInstanceVectorValue*)s;
    }
    internal static unsafe std.RemoteInstanceAllocator* RemoteInstanceVectorAllocGetAllocator(std.RemoteInstanceVectorAlloc* s) {
        return (std.RemoteInstanceAllocator*)s;
    }
    /// <summary>
    /// Nothing to orphan, since the iterators are raw pointers, so this returns at once.
    /// </summary>
    internal static unsafe void RemoteInstanceOrphanAll(std.RemoteInstanceVectorAlloc* s) {
        return;
    }
    internal static unsafe void RemoteInstanceOrphanRange(std.RemoteInstanceVector* s, CRemoteInstanceController** _First, CRemoteInstanceController** _Last) {
        return;
    }
    /// <summary>
    /// Returns without touching the slots. The CRemoteInstanceController objects they point to are
    /// not destroyed or freed here.
    /// </summary>
    internal static unsafe void RemoteInstanceDestroy(std.RemoteInstanceVector* s,
        CRemoteInstanceController** _First, CRemoteInstanceController** _Last) {
        return;
    }
    /// <summary>
    /// The connection-lost accessors follow the same rule: the first-pointer field and the
    /// allocator share the address of s, so each returns s retyped.
    /// </summary>
    internal static unsafe SOnConnectionLostParameter** ConnectionLostFirst(std.ConnectionLostVectorAlloc* s) {
        return (SOnConnectionLostParameter**)s;
    }
    internal static unsafe SOnConnectionLostParameter** ConnectionLostFirstConst(std.ConnectionLostVectorAlloc* s) {
        return (SOnConnectionLostParameter**)s;
    }
    internal static unsafe std.ConnectionLostAllocator* ConnectionLostVectorAllocGetAllocator(std.ConnectionLostVectorAlloc* s) {
        return (std.ConnectionLostAllocator*)s;
    }
    /// <summary>
    /// Returns at once; no iterator tracking exists to update.
    /// </summary>
    internal static unsafe void ConnectionLostOrphanRange(std.ConnectionLostVector* s, SOnConnectionLostParameter* _First, SOnConnectionLostParameter* _Last) {
        return;
    }
    /// <summary>
    /// The compressed pair keeps the allocator and the vector data at the same address, so GetFirst
    /// and GetSecond both return s under different types.
    /// </summary>
    internal static unsafe std.ManagerInterfaceVectorValue* ManagerInterfacePairGetSecond(std.ManagerInterfaceCompressedPair* s) {
        return (std.ManagerInterfaceVectorValue*)s;
    }
    internal static unsafe std.ManagerInterfaceAllocator* ManagerInterfacePairGetFirst(std.ManagerInterfaceCompressedPair* s) {
        return (std.ManagerInterfaceAllocator*)s;
    }
    /// <summary>
    /// Const iterators move by the same 8-byte slots as the mutable ones, so _Off 1 adds 8 bytes to
    /// the stored pointer.
    /// </summary>
    internal static unsafe std.ManagerInterfaceConstIterator* ManagerInterfaceConstIteratorAdvance(std.ManagerInterfaceConstIterator* s, long _Off) {
        *(long*)s = *(long*)s + _Off * 8;
        return s;
    }
    /// <summary>
    /// Like the mutable iterator, the const iterator's only state is the raw slot address.
    /// </summary>
    internal static unsafe std.ManagerInterfaceConstIterator* ManagerInterfaceConstIteratorConstruct(std.ManagerInterfaceConstIterator* s, CRemoteRunTimeManagerInterface** _Parg, std._Container_base0* _Pvector) {
        *(long*)s = (long)_Parg;
        return s;
    }
    internal static unsafe std.ManagerInterfaceVectorValue* ManagerInterfaceGetDataConst(std.ManagerInterfaceVectorAlloc* s) {
        return (std.ManagerInterfaceVectorValue*)s;
    }
    internal static unsafe std.RemoteInstanceVectorValue* RemoteInstancePairGetSecond(std.RemoteInstanceCompressedPair* s) {
        return (std.RemoteInstanceVectorValue*)s;
    }
    internal static unsafe std.RemoteInstanceAllocator* RemoteInstancePairGetFirst(std.RemoteInstanceCompressedPair* s) {
        return (std.RemoteInstanceAllocator*)s;
    }
    /// <summary>
    /// Steps the const iterator by 8 bytes per slot in place. No check is made against the vector's
    /// range.
    /// </summary>
    internal static unsafe std.RemoteInstanceConstIterator* RemoteInstanceConstIteratorAdvance(std.RemoteInstanceConstIterator* s, long _Off) {
        *(long*)s = *(long*)s + _Off * 8;
        return s;
    }
    internal static unsafe std.RemoteInstanceConstIterator* RemoteInstanceConstIteratorConstruct(std.RemoteInstanceConstIterator* s, CRemoteInstanceController** _Parg, std._Container_base0* _Pvector) {
        *(long*)s = (long)_Parg;
        return s;
    }
    internal static unsafe std.RemoteInstanceVectorValue* RemoteInstanceGetDataConst(std.RemoteInstanceVectorAlloc* s) {
        return (std.RemoteInstanceVectorValue*)s;
    }
    /// <summary>
    /// These pair and data accessors return s retyped, following the same offset-0 layout as the
    /// other vectors.
    /// </summary>
    internal static unsafe std.ConnectionLostAllocator* ConnectionLostPairGetFirst(std.ConnectionLostCompressedPair* s) {
        return (std.ConnectionLostAllocator*)s;
    }
    internal static unsafe std.ConnectionLostVectorValue* ConnectionLostGetData(std.ConnectionLostVectorAlloc* s) {
        return (std.ConnectionLostVectorValue*)s;
    }
    internal static unsafe std.ConnectionLostVectorValue* ConnectionLostGetDataConst(std.ConnectionLostVectorAlloc* s) {
        return (std.ConnectionLostVectorValue*)s;
    }
    /// <summary>
    /// Returns at once; there is nothing to orphan.
    /// </summary>
    internal static unsafe void ConnectionLostOrphanAll(std.ConnectionLostVectorAlloc* s) {
        return;
    }
    /// <summary>
    /// Destroying a connection-lost range runs no per-element code, so the elements are left as
    /// they are.
    /// </summary>
    internal static unsafe void ConnectionLostDestroy(std.ConnectionLostVector* s,
        SOnConnectionLostParameter* _First, SOnConnectionLostParameter* _Last) {
        return;
    }
    internal static unsafe std.ManagerInterfaceVectorValue* ManagerInterfacePairGetSecondConst(std.ManagerInterfaceCompressedPair* s) {
        return (std.ManagerInterfaceVectorValue*)s;
    }
    /// <summary>
    /// Performs no check, so any _Off, including one past either end, is accepted before the const
    /// iterator moves.
    /// </summary>
    internal static unsafe void ManagerInterfaceConstIteratorVerifyOffset(std.ManagerInterfaceConstIterator* s, long _Off) {
        return;
    }
    internal static unsafe std.RemoteInstanceVectorValue* RemoteInstancePairGetSecondConst(std.RemoteInstanceCompressedPair* s) {
        return (std.RemoteInstanceVectorValue*)s;
    }
    /// <summary>
    /// Performs no check on _Off.
    /// </summary>
    internal static unsafe void RemoteInstanceConstIteratorVerifyOffset(std.RemoteInstanceConstIterator* s, long _Off) {
        return;
    }
    internal static unsafe std.ConnectionLostVectorValue* ConnectionLostPairGetSecond(std.ConnectionLostCompressedPair* s) {
        return (std.ConnectionLostVectorValue*)s;
    }
    internal static unsafe std.ConnectionLostVectorValue* ConnectionLostPairGetSecondConst(std.ConnectionLostCompressedPair* s) {
        return (std.ConnectionLostVectorValue*)s;
    }
    /// <summary>
    /// Identity function: the address passed in is the address returned.
    /// </summary>
    internal static unsafe std.ManagerInterfaceVectorValue* ManagerInterfaceVectorValueAddressOf(std.ManagerInterfaceVectorValue* _Val) {
        return _Val;
    }
    /// <summary>
    /// Returns the raw pointer unchanged, since these pointers have no wrapped form to strip.
    /// </summary>
    internal static unsafe CRemoteRunTimeManagerInterface** ManagerInterfaceUnfancy(CRemoteRunTimeManagerInterface** _Ptr) {
        return _Ptr;
    }
    /// <summary>
    /// Destroying a single pointer slot needs no action, so this returns at once.
    /// </summary>
    internal static unsafe void ManagerInterfaceAllocatorDestroy(std.ManagerInterfaceAllocator* _Al, CRemoteRunTimeManagerInterface** _Ptr) {
        return;
    }
    /// <summary>
    /// Pass-through that returns the same pointer it receives.
    /// </summary>
    internal static unsafe CRemoteRunTimeManagerInterface** ManagerInterfaceForward(CRemoteRunTimeManagerInterface** _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Copies the 8-byte pointer held in *s into the slot at _Ptr. Here s is the source value, not
    /// the container, and the allocator _Al is not used in the copy.
    /// </summary>
    internal static unsafe void ManagerInterfaceAllocatorConstruct(std.ManagerInterfaceAllocator* _Al, CRemoteRunTimeManagerInterface** _Ptr, CRemoteRunTimeManagerInterface** s) {
        *(long*)_Ptr = *(long*)s;
    }
    internal static unsafe std.RemoteInstanceVectorValue* RemoteInstanceVectorValueAddressOf(std.RemoteInstanceVectorValue* _Val) {
        return _Val;
    }
    /// <summary>
    /// Identity pass-through for the raw pointer.
    /// </summary>
    internal static unsafe CRemoteInstanceController** RemoteInstanceUnfancy(CRemoteInstanceController** _Ptr) {
        return _Ptr;
    }
    internal static unsafe void RemoteInstanceAllocatorDestroy(std.RemoteInstanceAllocator* _Al, CRemoteInstanceController** _Ptr) {
        return;
    }
    internal static unsafe CRemoteInstanceController** RemoteInstanceForward(CRemoteInstanceController** _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Copies the pointer stored at *s into the new slot _Ptr, 8 bytes in all, and does nothing
    /// else.
    /// </summary>
    internal static unsafe void RemoteInstanceAllocatorConstruct(std.RemoteInstanceAllocator* _Al, CRemoteInstanceController** _Ptr, CRemoteInstanceController** s) {
        *(long*)_Ptr = *(long*)s;
    }
    /// <summary>
    /// ConnectionLostForward and ConnectionLostUnfancy both return their argument unchanged.
    /// </summary>
    internal static unsafe SOnConnectionLostParameter* ConnectionLostForward(SOnConnectionLostParameter* _Arg) {
        return _Arg;
    }
    internal static unsafe SOnConnectionLostParameter* ConnectionLostUnfancy(SOnConnectionLostParameter* _Ptr) {
        return _Ptr;
    }
    /// <summary>
    /// The three DestroyRange methods each return without visiting the range, so no element is
    /// destroyed or freed.
    /// </summary>
    internal static unsafe void ManagerInterfaceDestroyRange(CRemoteRunTimeManagerInterface** _First, CRemoteRunTimeManagerInterface** _Last, std.ManagerInterfaceAllocator* _Al) {
        return;
    }
    internal static unsafe void RemoteInstanceDestroyRange(CRemoteInstanceController** _First, CRemoteInstanceController** _Last, std.RemoteInstanceAllocator* _Al) {
        return;
    }
    internal static unsafe void ConnectionLostDestroyRange(SOnConnectionLostParameter* _First, SOnConnectionLostParameter* _Last, std.ConnectionLostAllocator* _Al) {
        return;
    }
    /// <summary>
    /// ManagerInterfaceUmoveIfNoexcept and ManagerInterfaceUmove make the same
    /// ManagerInterfaceUninitializedMove call with s viewed as its allocator;
    /// ManagerInterfaceUmoveIfNoexcept drops the result, while ManagerInterfaceUmove returns it.
    /// </summary>
    internal static unsafe void ManagerInterfaceUmoveIfNoexcept(std.ManagerInterfaceVector* s,
        CRemoteRunTimeManagerInterface** _First, CRemoteRunTimeManagerInterface** _Last, CRemoteRunTimeManagerInterface** _Dest) {
        ManagerInterfaceUninitializedMove(_First, _Last, _Dest, (std.ManagerInterfaceAllocator*)s);
    }
    internal static unsafe CRemoteRunTimeManagerInterface** ManagerInterfaceUmove(std.ManagerInterfaceVector* s,
        CRemoteRunTimeManagerInterface** _First, CRemoteRunTimeManagerInterface** _Last, CRemoteRunTimeManagerInterface** _Dest) {
        return ManagerInterfaceUninitializedMove(_First, _Last, _Dest, (std.ManagerInterfaceAllocator*)s);
    }
    /// <summary>
    /// 2305843009213693951 is 2^61 - 1, the largest count whose size at 8 bytes per slot still fits
    /// in 64 bits. ManagerInterfaceAllocate treats anything above it as an overflow.
    /// </summary>
    internal static unsafe ulong ManagerInterfaceVectorMaxSize(std.ManagerInterfaceVector* s) {
        return 2305843009213693951ul;
    }
    /// <summary>
    /// Converts a slot count to bytes at 8 bytes per slot and chooses an allocation path by size.
    /// </summary>
    internal static unsafe CRemoteRunTimeManagerInterface** ManagerInterfaceAllocate(std.ManagerInterfaceAllocator* s, ulong _Count) {
        // This product is computed before the overflow test, so it can wrap. Example: _Count 2^61
        // gives 2^64, which wraps to 0. The first branch below replaces such a wrapped value.
        ulong s_1 = _Count * 8ul;
        void* result;
        // Counts above the max size do not use the possibly wrapped product. Instead they request
        // ~0 bytes from AllocateAlignedBytes, so a wrapped small size is never requested.
        if (2305843009213693951ul < _Count) {
            s_1 = ~0ul;
            result = AllocateAlignedBytes(s_1);
        } else if (s_1 >= 4096ul) {
            result = AllocateAlignedBytes(s_1);
        } else if (s_1 != 0ul) {
            result = @new(s_1);
        } else {
            result = null;
        }
        return (CRemoteRunTimeManagerInterface**)result;
    }
    internal static unsafe std.ManagerInterfaceAllocator* ManagerInterfaceAllocatorReference(std.ManagerInterfaceAllocator* s) {
        return s;
    }
    /// <summary>
    /// Shares one move call with RemoteInstanceUmove, with s viewed as its allocator. This variant
    /// discards the returned end pointer.
    /// </summary>
    internal static unsafe void RemoteInstanceUmoveIfNoexcept(std.RemoteInstanceVector* s,
        CRemoteInstanceController** _First, CRemoteInstanceController** _Last, CRemoteInstanceController** _Dest) {
        RemoteInstanceUninitializedMove(_First, _Last, _Dest, (std.RemoteInstanceAllocator*)s);
    }
    internal static unsafe CRemoteInstanceController** RemoteInstanceUmove(std.RemoteInstanceVector* s,
        CRemoteInstanceController** _First, CRemoteInstanceController** _Last, CRemoteInstanceController** _Dest) {
        return RemoteInstanceUninitializedMove(_First, _Last, _Dest, (std.RemoteInstanceAllocator*)s);
    }
    /// <summary>
    /// Same limit as ManagerInterfaceVectorMaxSize, because these slots are also 8 bytes wide.
    /// </summary>
    internal static unsafe ulong RemoteInstanceVectorMaxSize(std.RemoteInstanceVector* s) {
        return 2305843009213693951ul;
    }
    /// <summary>
    /// Uses the same size rules and thresholds as ManagerInterfaceAllocate, for
    /// CRemoteInstanceController* slots.
    /// </summary>
    internal static unsafe CRemoteInstanceController** RemoteInstanceAllocate(std.RemoteInstanceAllocator* s, ulong _Count) {
        // Example: _Count 3 gives 24 bytes from @new, _Count 600 gives 4800 bytes from
        // AllocateAlignedBytes, and _Count 0 gives null.
        ulong s_1 = _Count * 8ul;
        void* result;
        if (2305843009213693951ul < _Count) {
            s_1 = ~0ul;
            result = AllocateAlignedBytes(s_1);
        } else if (s_1 >= 4096ul) {
            result = AllocateAlignedBytes(s_1);
        } else if (s_1 != 0ul) {
            result = @new(s_1);
        } else {
            result = null;
        }
        return (CRemoteInstanceController**)result;
    }
    internal static unsafe std.RemoteInstanceAllocator* RemoteInstanceAllocatorReference(std.RemoteInstanceAllocator* s) {
        return s;
    }
    /// <summary>
    /// Moves the range with s reinterpreted as the allocator and ignores the returned end.
    /// ConnectionLostUmove returns that end.
    /// </summary>
    internal static unsafe void ConnectionLostUmoveIfNoexcept(std.ConnectionLostVector* s,
        SOnConnectionLostParameter* _First, SOnConnectionLostParameter* _Last, SOnConnectionLostParameter* _Dest) {
        ConnectionLostUninitializedMove(_First, _Last, _Dest, (std.ConnectionLostAllocator*)s);
    }
    internal static unsafe SOnConnectionLostParameter* ConnectionLostUmove(std.ConnectionLostVector* s,
        SOnConnectionLostParameter* _First, SOnConnectionLostParameter* _Last, SOnConnectionLostParameter* _Dest) {
        return ConnectionLostUninitializedMove(_First, _Last, _Dest, (std.ConnectionLostAllocator*)s);
    }
    /// <summary>
    /// Returns 2^63 - 1, the largest signed 64-bit value. At one byte per element, a count up to it
    /// never needs a multiplication that could overflow.
    /// </summary>
    internal static unsafe ulong ConnectionLostVectorMaxSize(std.ConnectionLostVector* s) {
        return 9223372036854775807ul;
    }
    internal static unsafe SOnConnectionLostParameter* ConnectionLostAllocate(std.ConnectionLostAllocator* s, ulong _Count) {
        void* result;
        if (_Count != 0ul) {
            if (_Count >= 4096ul) {
                result = AllocateAlignedBytes(_Count);
            } else {
                result = @new(_Count);
            }
        } else {
            result = null;
        }
        return (SOnConnectionLostParameter*)result;
    }
    internal static unsafe std.ConnectionLostAllocator* ConnectionLostAllocatorReference(std.ConnectionLostAllocator* s) {
        return s;
    }
    /// <summary>
    /// Same bound as ManagerInterfaceVectorMaxSize, for 8-byte pointer slots.
    /// </summary>
    internal static unsafe ulong ManagerInterfaceAllocatorMaxSize(std.ManagerInterfaceAllocator* _Al) {
        return 2305843009213693951ul;
    }
    internal static unsafe std.ManagerInterfaceAllocator* ManagerInterfaceVectorAllocGetAllocatorConst(std.ManagerInterfaceVectorAlloc* s) {
        return (std.ManagerInterfaceAllocator*)s;
    }
    /// <summary>
    /// The std.OverloadTag argument only selects this overload and is never read.
    /// </summary>
    internal static unsafe void ManagerInterfaceUmoveIfNoexceptTagged(std.ManagerInterfaceVector* s,
        CRemoteRunTimeManagerInterface** _First, CRemoteRunTimeManagerInterface** _Last, CRemoteRunTimeManagerInterface** _Dest,
        std.OverloadTag u) {
        ManagerInterfaceUninitializedMove(_First, _Last, _Dest, (std.ManagerInterfaceAllocator*)s);
    }
    internal static unsafe ulong RemoteInstanceAllocatorMaxSize(std.RemoteInstanceAllocator* _Al) {
        return 2305843009213693951ul;
    }
    internal static unsafe std.RemoteInstanceAllocator* RemoteInstanceVectorAllocGetAllocatorConst(std.RemoteInstanceVectorAlloc* s) {
        return (std.RemoteInstanceAllocator*)s;
    }
    /// <summary>
    /// Makes the same RemoteInstanceUninitializedMove call as RemoteInstanceUmoveIfNoexcept. The
    /// tag u only selects this overload and is never read.
    /// </summary>
    internal static unsafe void RemoteInstanceUmoveIfNoexceptTagged(std.RemoteInstanceVector* s,
        CRemoteInstanceController** _First, CRemoteInstanceController** _Last, CRemoteInstanceController** _Dest,
        std.OverloadTag u) {
        RemoteInstanceUninitializedMove(_First, _Last, _Dest, (std.RemoteInstanceAllocator*)s);
    }
    /// <summary>
    /// This limit is the full unsigned range, wider than ConnectionLostVectorMaxSize's signed
    /// maximum for the same element type.
    /// </summary>
    internal static unsafe ulong ConnectionLostAllocatorMaxSize(std.ConnectionLostAllocator* _Al) {
        return ~0ul;
    }
    internal static unsafe std.ConnectionLostAllocator* ConnectionLostVectorAllocGetAllocatorConst(std.ConnectionLostVectorAlloc* s) {
        return (std.ConnectionLostAllocator*)s;
    }
    /// <summary>
    /// Makes the same call as ConnectionLostUmoveIfNoexcept. The tag u only picks the overload.
    /// </summary>
    internal static unsafe void ConnectionLostUmoveIfNoexceptTagged(std.ConnectionLostVector* s,
        SOnConnectionLostParameter* _First, SOnConnectionLostParameter* _Last, SOnConnectionLostParameter* _Dest,
        std.OverloadTag u) {
        ConnectionLostUninitializedMove(_First, _Last, _Dest, (std.ConnectionLostAllocator*)s);
    }
    /// <summary>
    /// The const pair accessors return s retyped, as their non-const counterparts do.
    /// </summary>
    internal static unsafe std.ManagerInterfaceAllocator* ManagerInterfacePairGetFirstConst(std.ManagerInterfaceCompressedPair* s) {
        return (std.ManagerInterfaceAllocator*)s;
    }
    internal static unsafe std.RemoteInstanceAllocator* RemoteInstancePairGetFirstConst(std.RemoteInstanceCompressedPair* s) {
        return (std.RemoteInstanceAllocator*)s;
    }
    internal static unsafe std.ConnectionLostAllocator* ConnectionLostPairGetFirstConst(std.ConnectionLostCompressedPair* s) {
        return (std.ConnectionLostAllocator*)s;
    }
    /// <summary>
    /// The tagged destroy-range methods return at once, like the untagged ones, whichever tag is
    /// passed.
    /// </summary>
    internal static unsafe void ManagerInterfaceDestroyRangeTagged(
        CRemoteRunTimeManagerInterface** _First, CRemoteRunTimeManagerInterface** _Last, std.ManagerInterfaceAllocator* _Al, std.OverloadTag _Tag) {
        return;
    }
    internal static unsafe void RemoteInstanceDestroyRangeTagged(CRemoteInstanceController** _First, CRemoteInstanceController** _Last, std.RemoteInstanceAllocator* _Al, std.OverloadTag _Tag) {
        return;
    }
    internal static unsafe void ConnectionLostDestroyRangeTagged(SOnConnectionLostParameter* _First, SOnConnectionLostParameter* _Last, std.ConnectionLostAllocator* _Al, std.OverloadTag _Tag) {
        return;
    }
    /// <summary>
    /// Subtracts the two stored pointers and shifts right by 3 to turn bytes into 8-byte slots; in
    /// C#, subtraction binds tighter than the shift. Example: positions 40 bytes apart give 5. The
    /// shift is arithmetic, so _Last before _First gives a negative count, such as -40 giving -5.
    /// </summary>
    internal static unsafe long ManagerInterfaceDistance(CRemoteRunTimeManagerInterface*** _First, CRemoteRunTimeManagerInterface*** _Last) {
        return *(long*)_Last - *(long*)_First >> 3;
    }
    /// <summary>
    /// Same byte-difference-shifted-by-3 rule: positions 24 bytes apart give 3.
    /// </summary>
    internal static unsafe long RemoteInstanceDistance(CRemoteInstanceController*** _First, CRemoteInstanceController*** _Last) {
        return *(long*)_Last - *(long*)_First >> 3;
    }
    /// <summary>
    /// No shift is applied. With one byte per element, positions 7 bytes apart count as 7 elements.
    /// </summary>
    internal static unsafe long ConnectionLostDistance(SOnConnectionLostParameter** _First, SOnConnectionLostParameter** _Last) {
        return *(long*)_Last - *(long*)_First;
    }
    /// <summary>
    /// Unchecked and Recheck are pass-throughs because there is no checked iterator form. Recheck
    /// ignores its count s and returns _Src unchanged.
    /// </summary>
    internal static unsafe CRemoteRunTimeManagerInterface** ManagerInterfaceUnchecked(CRemoteRunTimeManagerInterface** _Ptr) {
        return _Ptr;
    }
    internal static unsafe CRemoteRunTimeManagerInterface** ManagerInterfaceRecheck(CRemoteRunTimeManagerInterface** _Src, long s) {
        return _Src;
    }
    /// <summary>
    /// Writes the raw pointer _UIt back into the iterator's first 8 bytes, its only field.
    /// </summary>
    internal static unsafe void ManagerInterfaceSeek(CRemoteRunTimeManagerInterface*** _It, CRemoteRunTimeManagerInterface** _UIt) {
        *(long*)_It = (long)_UIt;
    }
    internal static unsafe CRemoteInstanceController** RemoteInstanceUnchecked(CRemoteInstanceController** _Ptr) {
        return _Ptr;
    }
    internal static unsafe CRemoteInstanceController** RemoteInstanceRecheck(CRemoteInstanceController** _Src, long s) {
        return _Src;
    }
    /// <summary>
    /// Stores _UIt as the iterator's whole state.
    /// </summary>
    internal static unsafe void RemoteInstanceSeek(CRemoteInstanceController*** _It, CRemoteInstanceController** _UIt) {
        *(long*)_It = (long)_UIt;
    }
    internal static unsafe SOnConnectionLostParameter* ConnectionLostUnchecked(SOnConnectionLostParameter* _Ptr) {
        return _Ptr;
    }
    /// <summary>
    /// Returns _Src as is; the count s is not consulted.
    /// </summary>
    internal static unsafe SOnConnectionLostParameter* ConnectionLostRecheck(SOnConnectionLostParameter* _Src, long s) {
        return _Src;
    }
    /// <summary>
    /// Puts _UIt into the iterator's first 8 bytes.
    /// </summary>
    internal static unsafe void ConnectionLostSeek(SOnConnectionLostParameter** _It, SOnConnectionLostParameter* _UIt) {
        *(long*)_It = (long)_UIt;
    }
    /// <summary>
    /// Element _Pos lies 8 bytes per slot after the begin pointer read from offset 0 of s, so _Pos
    /// 4 gives begin + 32. There is no bounds check.
    /// </summary>
    internal static unsafe CLocalInstanceController** LocalInstanceVectorAt(std.LocalInstanceVector* s, ulong _Pos) {
        return (CLocalInstanceController**)((long)(_Pos * 8ul) + *(long*)s);
    }
    /// <summary>
    /// Copies the begin pointer into t so that t addresses element 0.
    /// </summary>
    internal static unsafe std.LocalInstanceIterator* LocalInstanceBegin(std.LocalInstanceVector* s, std.LocalInstanceIterator* t) {
        *(long*)t = *(long*)s;
        return t;
    }
    /// <summary>
    /// Appending is handled entirely by LocalInstanceEmplaceBack.
    /// </summary>
    internal static unsafe void LocalInstancePushBack(std.LocalInstanceVector* s, CLocalInstanceController** _Val) {
        LocalInstanceEmplaceBack(s, _Val);
    }
    /// <summary>
    /// Teardown is left to LocalInstanceTidy.
    /// </summary>
    internal static unsafe void LocalInstanceVectorDestroy(std.LocalInstanceVector* s) {
        LocalInstanceTidy(s);
    }
    /// <summary>
    /// Elements here are 48 bytes each, so _Pos 2 gives begin + 96. The begin pointer is read from
    /// offset 0 as in the other vectors, and no bounds check is made.
    /// </summary>
    internal static unsafe SOnAutodiscoverParameter* AutodiscoverVectorAt(std.AutodiscoverVector* s, ulong _Pos) {
        return (SOnAutodiscoverParameter*)((long)(_Pos * 48ul) + *(long*)s);
    }
    /// <summary>
    /// Appending is delegated to AutodiscoverEmplaceBack.
    /// </summary>
    internal static unsafe void AutodiscoverPushBack(std.AutodiscoverVector* s, SOnAutodiscoverParameter* _Val) {
        AutodiscoverEmplaceBack(s, _Val);
    }
    /// <summary>
    /// Teardown is left to AutodiscoverTidy.
    /// </summary>
    internal static unsafe void AutodiscoverVectorDestroy(std.AutodiscoverVector* s) {
        AutodiscoverTidy(s);
    }
    /// <summary>
    /// Uses the same 48-byte stride as AutodiscoverVectorAt: _Pos 1 gives begin + 48.
    /// </summary>
    internal static unsafe SOnRemoteScanParameter* RemoteScanVectorAt(std.RemoteScanVector* s, ulong _Pos) {
        return (SOnRemoteScanParameter*)((long)(_Pos * 48ul) + *(long*)s);
    }
    /// <summary>
    /// Appending is delegated to RemoteScanEmplaceBack.
    /// </summary>
    internal static unsafe void RemoteScanPushBack(std.RemoteScanVector* s, SOnRemoteScanParameter* _Val) {
        RemoteScanEmplaceBack(s, _Val);
    }
    internal static unsafe void RemoteScanVectorDestroy(std.RemoteScanVector* s) {
        RemoteScanTidy(s);
    }
    /// <summary>
    /// Elements are 16 bytes apart, so _Pos 4 gives begin + 64.
    /// </summary>
    internal static unsafe SOnStartProcessingParameter* StartProcessingVectorAt(std.StartProcessingVector* s, ulong _Pos) {
        return (SOnStartProcessingParameter*)((long)(_Pos * 16ul) + *(long*)s);
    }
    /// <summary>
    /// Appending goes through StartProcessingEmplaceBack.
    /// </summary>
    internal static unsafe void StartProcessingPushBack(std.StartProcessingVector* s, SOnStartProcessingParameter* _Val) {
        StartProcessingEmplaceBack(s, _Val);
    }
    internal static unsafe void StartProcessingVectorDestroy(std.StartProcessingVector* s) {
        StartProcessingTidy(s);
    }
    /// <summary>
    /// As with ConnectionLostVectorAt, _Pos is added unscaled, one byte per
    /// SOnRunTimeManagerLostParameter.
    /// </summary>
    internal static unsafe SOnRunTimeManagerLostParameter* RunTimeManagerLostVectorAt(std.RunTimeManagerLostVector* s, ulong _Pos) {
        return (SOnRunTimeManagerLostParameter*)(*(long*)s + (long)_Pos);
    }
    /// <summary>
    /// Appending is delegated to RunTimeManagerLostEmplaceBack.
    /// </summary>
    internal static unsafe void RunTimeManagerLostPushBack(std.RunTimeManagerLostVector* s, SOnRunTimeManagerLostParameter* _Val) {
        RunTimeManagerLostEmplaceBack(s, _Val);
    }
    /// <summary>
    /// Teardown is left to RunTimeManagerLostTidy.
    /// </summary>
    internal static unsafe void RunTimeManagerLostVectorDestroy(std.RunTimeManagerLostVector* s) {
        RunTimeManagerLostTidy(s);
    }
    /// <summary>
    /// Uses a 16-byte stride, so _Pos 3 gives begin + 48, with no bounds check.
    /// </summary>
    internal static unsafe SOnRuntimeConfigurationChangedParameter* RuntimeConfigurationChangedVectorAt(std.RuntimeConfigurationChangedVector* s, ulong _Pos) {
        return (SOnRuntimeConfigurationChangedParameter*)((long)(_Pos * 16ul) + *(long*)s);
    }
    /// <summary>
    /// Appending is delegated to RuntimeConfigurationChangedEmplaceBack.
    /// </summary>
    internal static unsafe void RuntimeConfigurationChangedPushBack(std.RuntimeConfigurationChangedVector* s, SOnRuntimeConfigurationChangedParameter* _Val) {
        RuntimeConfigurationChangedEmplaceBack(s, _Val);
    }
    internal static unsafe void RuntimeConfigurationChangedVectorDestroy(std.RuntimeConfigurationChangedVector* s) {
        RuntimeConfigurationChangedTidy(s);
    }
    /// <summary>
    /// Moves the iterator by 8 bytes per slot in place: _Off -1 steps back one element.
    /// </summary>
    internal static unsafe std.LocalInstanceIterator* LocalInstanceIteratorAdvance(std.LocalInstanceIterator* s, long _Off) {
        *(long*)s = *(long*)s + _Off * 8;
        return s;
    }
    /// <summary>
    /// The iterator's only state is the raw slot address _Parg.
    /// </summary>
    internal static unsafe std.LocalInstanceIterator* LocalInstanceIteratorConstruct(std.LocalInstanceIterator* s,
        CLocalInstanceController** _Parg, std._Container_base0* _Pvector) {
        *(long*)s = (long)_Parg;
        return s;
    }
    /// <summary>
    /// These accessors return s retyped, because the first-pointer field and the allocator both sit
    /// at offset 0.
    /// </summary>
    internal static unsafe CLocalInstanceController*** LocalInstanceFirst(std.LocalInstanceVectorAlloc* s) {
        return (CLocalInstanceController***)s;
    }
    internal static unsafe CLocalInstanceController*** LocalInstanceFirstConst(std.LocalInstanceVectorAlloc* s) {
        return (CLocalInstanceController***)s;
    }
    internal static unsafe std.LocalInstanceVectorValue* LocalInstanceGetData(std.LocalInstanceVectorAlloc* s) {
        return (std.LocalInstanceVectorValue*)s;
    }
    internal static unsafe std.LocalInstanceAllocator* LocalInstanceVectorAllocGetAllocator(std.LocalInstanceVectorAlloc* s) {
        return (std.LocalInstanceAllocator*)s;
    }
    /// <summary>
    /// Iterators are raw pointers, so there is nothing to orphan.
    /// </summary>
    internal static unsafe void LocalInstanceOrphanAll(std.LocalInstanceVectorAlloc* s) {
        return;
    }
    internal static unsafe void LocalInstanceOrphanRange(std.LocalInstanceVector* s, CLocalInstanceController** _First, CLocalInstanceController** _Last) {
        return;
    }
    /// <summary>
    /// Returns without touching the range, so the CLocalInstanceController objects the slots point
    /// to are neither destroyed nor freed.
    /// </summary>
    internal static unsafe void LocalInstanceDestroy(std.LocalInstanceVector* s,
        CLocalInstanceController** _First, CLocalInstanceController** _Last) {
        return;
    }
    /// <summary>
    /// The Autodiscover, RemoteScan, StartProcessing, RunTimeManagerLost and
    /// RuntimeConfigurationChanged accessors below all return s retyped, following the offset-0
    /// layout of the other vectors.
    /// </summary>
    internal static unsafe SOnAutodiscoverParameter** AutodiscoverFirst(std.AutodiscoverVectorAlloc* s) {
        return (SOnAutodiscoverParameter**)s;
    }
    internal static unsafe SOnAutodiscoverParameter** AutodiscoverFirstConst(std.AutodiscoverVectorAlloc* s) {
        return (SOnAutodiscoverParameter**)s;
    }
    internal static unsafe std.AutodiscoverAllocator* AutodiscoverVectorAllocGetAllocator(std.AutodiscoverVectorAlloc* s) {
        return (std.AutodiscoverAllocator*)s;
    }
    /// <summary>
    /// Returns at once; the same applies to the OrphanRange methods of the other parameter vectors
    /// below.
    /// </summary>
    internal static unsafe void AutodiscoverOrphanRange(
        std.AutodiscoverVector* s, SOnAutodiscoverParameter* _First, SOnAutodiscoverParameter* _Last) {
        return;
    }
    internal static unsafe SOnRemoteScanParameter** RemoteScanFirst(std.RemoteScanVectorAlloc* s) {
        return (SOnRemoteScanParameter**)s;
    }
    internal static unsafe SOnRemoteScanParameter** RemoteScanFirstConst(std.RemoteScanVectorAlloc* s) {
        return (SOnRemoteScanParameter**)s;
    }
    internal static unsafe std.RemoteScanAllocator* RemoteScanVectorAllocGetAllocator(std.RemoteScanVectorAlloc* s) {
        return (std.RemoteScanAllocator*)s;
    }
    internal static unsafe void RemoteScanOrphanRange(std.RemoteScanVector* s, SOnRemoteScanParameter* _First, SOnRemoteScanParameter* _Last) {
        return;
    }
    internal static unsafe SOnStartProcessingParameter** StartProcessingFirst(std.StartProcessingVectorAlloc* s) {
        return (SOnStartProcessingParameter**)s;
    }
    internal static unsafe SOnStartProcessingParameter** StartProcessingFirstConst(std.StartProcessingVectorAlloc* s) {
        return (SOnStartProcessingParameter**)s;
    }
    internal static unsafe std.StartProcessingAllocator* StartProcessingVectorAllocGetAllocator(std.StartProcessingVectorAlloc* s) {
        return (std.StartProcessingAllocator*)s;
    }
    internal static unsafe void StartProcessingOrphanRange(
        std.StartProcessingVector* s, SOnStartProcessingParameter* _First, SOnStartProcessingParameter* _Last) {
        return;
    }
    internal static unsafe SOnRunTimeManagerLostParameter** RunTimeManagerLostFirst(std.RunTimeManagerLostVectorAlloc* s) {
        return (SOnRunTimeManagerLostParameter**)s;
    }
    internal static unsafe SOnRunTimeManagerLostParameter** RunTimeManagerLostFirstConst(std.RunTimeManagerLostVectorAlloc* s) {
        return (SOnRunTimeManagerLostParameter**)s;
    }
    internal static unsafe std.RunTimeManagerLostAllocator* RunTimeManagerLostVectorAllocGetAllocator(std.RunTimeManagerLostVectorAlloc* s) {
        return (std.RunTimeManagerLostAllocator*)s;
    }
    internal static unsafe void RunTimeManagerLostOrphanRange(std.RunTimeManagerLostVector* s,
        SOnRunTimeManagerLostParameter* _First, SOnRunTimeManagerLostParameter* _Last) {
        return;
    }
    internal static unsafe SOnRuntimeConfigurationChangedParameter** RuntimeConfigurationChangedFirst(std.RuntimeConfigurationChangedVectorAlloc* s) {
        return (SOnRuntimeConfigurationChangedParameter**)s;
    }
    internal static unsafe SOnRuntimeConfigurationChangedParameter** RuntimeConfigurationChangedFirstConst(std.RuntimeConfigurationChangedVectorAlloc* s) {
        return (SOnRuntimeConfigurationChangedParameter**)s;
    }
    internal static unsafe std.RuntimeConfigurationChangedAllocator* RuntimeConfigurationChangedVectorAllocGetAllocator(std.RuntimeConfigurationChangedVectorAlloc* s) {
        return (std.RuntimeConfigurationChangedAllocator*)s;
    }
    internal static unsafe void RuntimeConfigurationChangedOrphanRange(std.RuntimeConfigurationChangedVector* s,
        SOnRuntimeConfigurationChangedParameter* _First, SOnRuntimeConfigurationChangedParameter* _Last) {
        return;
    }
    /// <summary>
    /// The LocalInstance pair keeps its allocator and its data at the address of s, so both getters
    /// return s retyped.
    /// </summary>
    internal static unsafe std.LocalInstanceVectorValue* LocalInstancePairGetSecond(std.LocalInstanceCompressedPair* s) {
        return (std.LocalInstanceVectorValue*)s;
    }
    internal static unsafe std.LocalInstanceAllocator* LocalInstancePairGetFirst(std.LocalInstanceCompressedPair* s) {
        return (std.LocalInstanceAllocator*)s;
    }
}
