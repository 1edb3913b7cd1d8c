/*
 * Provides a HeapByteBuffer subclass that tests configure per object, instead of runtime detours.
 * Each override runs the same chain: report the call to the instance observer, then use its public
 * delegate field if set. Failing that, it runs the base method if CallBase is true, or else asks
 * InstanceBehavior for a result. Fields ending in 01 serve parameterless overloads, because C#
 * forbids a field named like a method. The others carry parameter types in their names, such as
 * GetInt32, to tell overloads apart.
 */
namespace CommonLang.NIO.Fakes
{
    /// <summary>存根类型为 HeapByteBuffer</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.NIO.HeapByteBuffer))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of HeapByteBuffer")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubHeapByteBuffer : global::CommonLang.NIO.HeapByteBuffer, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CommonLang.NIO.HeapByteBuffer>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        public StubHeapByteBuffer(byte[] buf, int mark, int pos, int lim, int cap, int off) :
                base(buf, mark, pos, lim, cap, off)
        {
            // InitializeStub is empty, so a new stub has every delegate null, CallBase false and
            // no behavior or observer of its own. The base constructor runs first, and any virtual
            // call it makes already reaches these overrides before a delegate can be set.
            this.InitializeStub();
        }

        /// <summary>
        /// When no delegate is assigned, true makes calls run the real HeapByteBuffer code and
        /// false leaves the result to InstanceBehavior. It defaults to false.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>存根方法 Equals(Object)</summary>
        public override bool Equals(object ob)
        {
            // The observer is told before any dispatch, so the call is recorded whether the
            // delegate, the base method or the behavior then handles it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Converting the method group to this delegate type fixes the exact overload. The
                // observer is given that method, the ByteBuffer type and the argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ob_delegate = this.Equals;
                observer.Enter(typeof(global::CommonLang.NIO.ByteBuffer), ob_delegate, ob);
            }
            // A set EqualsObject wins over both CallBase and the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> _fVar0 = this.EqualsObject;
            if (((object)(_fVar0)) != null)
                return _fVar0(ob);
            // Reached only when no delegate is set, this defers to the real equality check.
            if (this.___callBase)
                return base.Equals(ob);

            // Last resort: the behavior from InstanceBehavior produces the bool, for example a
            // default value or an exception, depending on which behavior is in force.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<HeapByteBuffer, bool>(this, "Equals");
        }

        /// <summary>存根方法 GetHashCode()</summary>
        public override int GetHashCode()
        {
            // GetHashCode follows the same order as Equals: observer first, then GetHashCode01,
            // then the base method when CallBase is true, then the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ob_delegate = this.GetHashCode;
                observer.Enter(typeof(global::CommonLang.NIO.ByteBuffer), ob_delegate);
            }
            // Supplying GetHashCode01 also changes the hashing used by any dictionary or set
            // holding this stub.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> _fVar1 = this.GetHashCode01;
            if (((object)(_fVar1)) != null)
                return _fVar1();
            if (this.___callBase)
                return base.GetHashCode();

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<HeapByteBuffer, int>(this, "GetHashCode");
        }

        /// <summary>存根方法 InitializeStub()</summary>
        void InitializeStub()
        {
        }

        /// <summary>
        /// When no behavior was set on this object, GetValueOrCurrent supplies the current default
        /// behavior. The final fallback in every override can therefore change without touching the
        /// stub.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// The observer is resolved the same way: this object's own observer if set, otherwise the
        /// current default. The overrides skip notification only when the result is null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>存根方法 ToString()</summary>
        public override string ToString()
        {
            // ToString uses the same chain, with ToString01 as the delegate that overrides it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ob_delegate = this.ToString;
                observer.Enter(typeof(global::CommonLang.NIO.ByteBuffer), ob_delegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> _fVar2 = this.ToString01;
            if (((object)(_fVar2)) != null)
                return _fVar2();
            if (this.___callBase)
                return base.ToString();

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<HeapByteBuffer, string>(this, "ToString");
        }

        /// <summary>Sets the stub of HeapByteBuffer.Array()</summary>
        public override global::System.Array Array()
        {
            // Array returns System.Array, so a delegate set in Array01 may return any array type
            // and callers must cast.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Array> self = this.Array;
                observer.Enter(typeof(global::CommonLang.NIO.ByteBuffer), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Array> inst = this.Array01;
            if ((inst != null))
            {
                return inst();
            }
            if (this.___callBase)
            {
                return base.Array();
            }
            // The behavior is asked with StubHeapByteBuffer as the stub type and "Array" as the
            // member name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubHeapByteBuffer, global::System.Array>(this, "Array");
        }

        /// <summary>Sets the stub of HeapByteBuffer.ArrayOffset()</summary>
        public override int ArrayOffset()
        {
            // ArrayOffset follows the standard chain with ArrayOffset01 as its delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> self = this.ArrayOffset;
                observer.Enter(typeof(global::CommonLang.NIO.ByteBuffer), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inst = this.ArrayOffset01;
            if ((inst != null))
            {
                return inst();
            }
            if (this.___callBase)
            {
                return base.ArrayOffset();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubHeapByteBuffer, int>(this, "ArrayOffset");
        }

        /// <summary>Sets the stub of HeapByteBuffer.Compact()</summary>
        public override global::CommonLang.NIO.ByteBuffer Compact()
        {
            // A Compact01 delegate replaces compaction entirely, so the buffer's own state is not
            // changed unless the delegate does it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.ByteBuffer> self = this.Compact;
                observer.Enter(typeof(global::CommonLang.NIO.ByteBuffer), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.ByteBuffer> inst = this.Compact01;
            if ((inst != null))
            {
                return inst();
            }
            if (this.___callBase)
            {
                return base.Compact();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubHeapByteBuffer, global::CommonLang.NIO.ByteBuffer>(this, "Compact");
        }

        /// <summary>Sets the stub of HeapByteBuffer.Duplicate()</summary>
        public override global::CommonLang.NIO.ByteBuffer Duplicate()
        {
            // The Duplicate01 delegate, or else the base method or the behavior, supplies the
            // returned ByteBuffer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.ByteBuffer> self = this.Duplicate;
                observer.Enter(typeof(global::CommonLang.NIO.ByteBuffer), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.ByteBuffer> inst = this.Duplicate01;
            if ((inst != null))
            {
                return inst();
            }
            if (this.___callBase)
            {
                return base.Duplicate();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubHeapByteBuffer, global::CommonLang.NIO.ByteBuffer>(this, "Duplicate");
        }

        /// <summary>Sets the stub of HeapByteBuffer.Get()</summary>
        public override byte Get()
        {
            // The Func of byte with no parameters binds to this parameterless Get, not to
            // Get(int). Its delegate field is Get01.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> self = this.Get;
                observer.Enter(typeof(global::CommonLang.NIO.ByteBuffer), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> inst = this.Get01;
            if ((inst != null))
            {
                return inst();
            }
            if (this.___callBase)
            {
                return base.Get();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubHeapByteBuffer, byte>(this, "Get");
        }

        /// <summary>Sets the stub of HeapByteBuffer.Get(byte[])</summary>
        public override global::CommonLang.NIO.ByteBuffer Get(byte[] dst)
        {
            // For Get(byte[]), GetByteArray is checked. Example: with GetByteArray set to return
            // the stub itself, Get(new byte[4]) returns the stub, and base.Get never fills the
            // array.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], global::CommonLang.NIO.ByteBuffer> self = this.Get;
                observer.Enter(typeof(global::CommonLang.NIO.ByteBuffer), self, dst);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], global::CommonLang.NIO.ByteBuffer> inst = this.GetByteArray;
            if ((inst != null))
            {
                return inst(dst);
            }
            if (this.___callBase)
            {
                return base.Get(dst);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubHeapByteBuffer, global::CommonLang.NIO.ByteBuffer>(this, "Get");
        }

        /// <summary>Sets the stub of HeapByteBuffer.Get(byte[], int, int)</summary>
        public override global::CommonLang.NIO.ByteBuffer Get(byte[] dst, int offset, int length)
        {
            // The three-argument Get passes dst, offset and length unchanged to
            // GetByteArrayInt32Int32, or else to base.Get.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::CommonLang.NIO.ByteBuffer> self = this.Get;
                observer.Enter(typeof(global::CommonLang.NIO.ByteBuffer), self, dst, offset, length);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::CommonLang.NIO.ByteBuffer> inst = this.GetByteArrayInt32Int32;
            if ((inst != null))
            {
                return inst(dst, offset, length);
            }
            if (this.___callBase)
            {
                return base.Get(dst, offset, length);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubHeapByteBuffer, global::CommonLang.NIO.ByteBuffer>(this, "Get");
        }

        /// <summary>Sets the stub of HeapByteBuffer.Get(int)</summary>
        public override byte Get(int i)
        {
            // Get(int) dispatches to GetInt32, so setting Get01 has no effect on indexed reads.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte> self = this.Get;
                observer.Enter(typeof(global::CommonLang.NIO.ByteBuffer), self, i);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte> inst = this.GetInt32;
            if ((inst != null))
            {
                return inst(i);
            }
            if (this.___callBase)
            {
                return base.Get(i);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubHeapByteBuffer, byte>(this, "Get");
        }

        /// <summary>Sets the stub of HeapByteBuffer.HasArray()</summary>
        public override bool HasArray()
        {
            // A HasArray01 delegate overrides the base answer; with neither it nor CallBase set,
            // the behavior decides.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> self = this.HasArray;
                observer.Enter(typeof(global::CommonLang.NIO.ByteBuffer), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inst = this.HasArray01;
            if ((inst != null))
            {
                return inst();
            }
            if (this.___callBase)
            {
                return base.HasArray();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubHeapByteBuffer, bool>(this, "HasArray");
        }

        /// <summary>Sets the stub of HeapByteBuffer.IsReadOnly()</summary>
        public override bool IsReadOnly()
        {
            // IsReadOnly01 lets a test present the buffer as read-only or writable without
            // changing the real buffer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> self = this.IsReadOnly;
                observer.Enter(typeof(global::CommonLang.NIO.ByteBuffer), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inst = this.IsReadOnly01;
            if ((inst != null))
            {
                return inst();
            }
            if (this.___callBase)
            {
                return base.IsReadOnly();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubHeapByteBuffer, bool>(this, "IsReadOnly");
        }

        /// <summary>Sets the stub of HeapByteBuffer.Put(byte)</summary>
        public override global::CommonLang.NIO.ByteBuffer Put(byte x)
        {
            // Example: with PutByte set and CallBase true, Put(5) notifies the observer and
            // returns PutByte(5), and base.Put never runs. With PutByte null and CallBase true,
            // base.Put(5) writes the byte. With both unset, InstanceBehavior decides the result.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte, global::CommonLang.NIO.ByteBuffer> self = this.Put;
                observer.Enter(typeof(global::CommonLang.NIO.ByteBuffer), self, x);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte, global::CommonLang.NIO.ByteBuffer> inst = this.PutByte;
            if ((inst != null))
            {
                return inst(x);
            }
            if (this.___callBase)
            {
                return base.Put(x);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubHeapByteBuffer, global::CommonLang.NIO.ByteBuffer>(this, "Put");
        }

        /// <summary>Sets the stub of HeapByteBuffer.Put(byte[])</summary>
        public override global::CommonLang.NIO.ByteBuffer Put(byte[] src)
        {
            // Put(byte[]) uses PutByteArray, a different field from PutByteArrayInt32Int32, so
            // each overload needs its own delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], global::CommonLang.NIO.ByteBuffer> self = this.Put;
                observer.Enter(typeof(global::CommonLang.NIO.ByteBuffer), self, src);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], global::CommonLang.NIO.ByteBuffer> inst = this.PutByteArray;
            if ((inst != null))
            {
                return inst(src);
            }
            if (this.___callBase)
            {
                return base.Put(src);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubHeapByteBuffer, global::CommonLang.NIO.ByteBuffer>(this, "Put");
        }

        /// <summary>Sets the stub of HeapByteBuffer.Put(byte[], int, int)</summary>
        public override global::CommonLang.NIO.ByteBuffer Put(byte[] src, int offset, int length)
        {
            // src, offset and length reach the delegate or base.Put unchanged; this stub does not
            // check them.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::CommonLang.NIO.ByteBuffer> self = this.Put;
                observer.Enter(typeof(global::CommonLang.NIO.ByteBuffer), self, src, offset, length);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::CommonLang.NIO.ByteBuffer> inst = this.PutByteArrayInt32Int32;
            if ((inst != null))
            {
                return inst(src, offset, length);
            }
            if (this.___callBase)
            {
                return base.Put(src, offset, length);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubHeapByteBuffer, global::CommonLang.NIO.ByteBuffer>(this, "Put");
        }

        /// <summary>Sets the stub of HeapByteBuffer.Put(global::CommonLang.NIO.ByteBuffer)</summary>
        public override global::CommonLang.NIO.ByteBuffer Put(global::CommonLang.NIO.ByteBuffer src)
        {
            // Put(ByteBuffer) dispatches to PutByteBuffer. The source buffer passes through
            // untouched unless the delegate or the base method reads it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.ByteBuffer, global::CommonLang.NIO.ByteBuffer> self = this.Put;
                observer.Enter(typeof(global::CommonLang.NIO.ByteBuffer), self, src);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.ByteBuffer, global::CommonLang.NIO.ByteBuffer> inst = this.PutByteBuffer;
            if ((inst != null))
            {
                return inst(src);
            }
            if (this.___callBase)
            {
                return base.Put(src);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubHeapByteBuffer, global::CommonLang.NIO.ByteBuffer>(this, "Put");
        }

        /// <summary>Sets the stub of HeapByteBuffer.Put(int, byte)</summary>
        public override global::CommonLang.NIO.ByteBuffer Put(int i, byte x)
        {
            // The indexed Put passes i and x, in that order, to PutInt32Byte or base.Put.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte, global::CommonLang.NIO.ByteBuffer> self = this.Put;
                observer.Enter(typeof(global::CommonLang.NIO.ByteBuffer), self, i, x);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte, global::CommonLang.NIO.ByteBuffer> inst = this.PutInt32Byte;
            if ((inst != null))
            {
                return inst(i, x);
            }
            if (this.___callBase)
            {
                return base.Put(i, x);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubHeapByteBuffer, global::CommonLang.NIO.ByteBuffer>(this, "Put");
        }

        /// <summary>Sets the stub of HeapByteBuffer.Slice()</summary>
        public override global::CommonLang.NIO.ByteBuffer Slice()
        {
            // Slice is the last override and follows the same chain, with Slice01 as its delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.ByteBuffer> self = this.Slice;
                observer.Enter(typeof(global::CommonLang.NIO.ByteBuffer), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.ByteBuffer> inst = this.Slice01;
            if ((inst != null))
            {
                return inst();
            }
            if (this.___callBase)
            {
                return base.Slice();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubHeapByteBuffer, global::CommonLang.NIO.ByteBuffer>(this, "Slice");
        }

        /// <summary>存根方法 Array()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Array> Array01;

        /// <summary>存根方法 ArrayOffset()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ArrayOffset01;

        /// <summary>存根方法 Compact()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.ByteBuffer> Compact01;

        /// <summary>存根方法 Duplicate()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.ByteBuffer> Duplicate01;

        /// <summary>存根方法 Equals(Object)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;

        /// <summary>存根方法 Get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> Get01;

        /// <summary>存根方法 Get(System.Byte[])</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], global::CommonLang.NIO.ByteBuffer> GetByteArray;

        /// <summary>存根方法 Get(System.Byte[],System.Int32,System.Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::CommonLang.NIO.ByteBuffer> GetByteArrayInt32Int32;

        /// <summary>存根方法 GetHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>存根方法 Get(System.Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte> GetInt32;

        /// <summary>存根方法 HasArray()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasArray01;

        /// <summary>存根方法 IsReadOnly()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnly01;

        /// <summary>存根方法 Put(System.Byte)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte, global::CommonLang.NIO.ByteBuffer> PutByte;

        /// <summary>存根方法 Put(System.Byte[])</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], global::CommonLang.NIO.ByteBuffer> PutByteArray;

        /// <summary>存根方法 Put(System.Byte[],System.Int32,System.Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::CommonLang.NIO.ByteBuffer> PutByteArrayInt32Int32;

        /// <summary>存根方法 Put(CommonLang.NIO.ByteBuffer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.ByteBuffer, global::CommonLang.NIO.ByteBuffer> PutByteBuffer;

        /// <summary>存根方法 Put(System.Int32,System.Byte)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte, global::CommonLang.NIO.ByteBuffer> PutInt32Byte;

        /// <summary>存根方法 Slice()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.ByteBuffer> Slice01;

        /// <summary>存根方法 ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// NonSerialized keeps this switch out of serialized copies, so a deserialized stub starts
        /// with CallBase false.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        bool ___callBase;

        /// <summary>
        /// This field stays null unless set through InstanceBehavior, and then the getter falls
        /// back to the current default. It is excluded from serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// This field is also null until assigned, and then InstanceObserver resolves to the
        /// current default observer; it is not serialized.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
