/*
 * Lets a test replace members of CommonLang.NIO.Buffer with its own delegates through the
 * Microsoft Fakes shim runtime, which detours calls only while a ShimsContext is open. A
 * ShimBuffer wraps one Buffer, and each instance property registers a detour bound to that wrapped
 * object, so other buffers are not touched by it. The nested AllInstances class registers the same
 * kinds of detours with a null target, so they fire for every Buffer. The outer class's static
 * members cover what has no single receiver: the non-public static CheckBounds, the constructor,
 * and a behavior attached to the whole type. Every property is write-only, and assigning it is the
 * only way a detour is installed.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace CommonLang.NIO.Fakes
{
    /// <summary>Buffer 的填充码</summary>
    /// <remarks>
    /// 已填充下列成员:
    /// <list type="bullet">
    /// <item><see cref="M:CommonLang.NIO.Buffer.get_Capacity" /></item>
    /// <item><see cref="M:CommonLang.NIO.Buffer.CheckBounds(System.Int32,System.Int32,System.Int32)" /></item>
    /// <item><see cref="M:CommonLang.NIO.Buffer.CheckIndex(System.Int32)" /></item>
    /// <item><see cref="M:CommonLang.NIO.Buffer.CheckIndex(System.Int32,System.Int32)" /></item>
    /// <item><see cref="M:CommonLang.NIO.Buffer.Clear" /></item>
    /// <item><see cref="M:CommonLang.NIO.Buffer.#ctor(System.Int32,System.Int32,System.Int32,System.Int32)" /></item>
    /// <item><see cref="M:CommonLang.NIO.Buffer.DiscardMark" /></item>
    /// <item><see cref="M:CommonLang.NIO.Buffer.Flip" /></item>
    /// <item><see cref="M:CommonLang.NIO.Buffer.HasRemaining" /></item>
    /// <item><see cref="M:CommonLang.NIO.Buffer.get_Limit" /></item>
    /// <item><see cref="M:CommonLang.NIO.Buffer.Limit(System.Int32)" /></item>
    /// <item><see cref="M:CommonLang.NIO.Buffer.Mark" /></item>
    /// <item><see cref="M:CommonLang.NIO.Buffer.MarkValue" /></item>
    /// <item><see cref="M:CommonLang.NIO.Buffer.NextGetIndex" /></item>
    /// <item><see cref="M:CommonLang.NIO.Buffer.NextGetIndex(System.Int32)" /></item>
    /// <item><see cref="M:CommonLang.NIO.Buffer.NextPutIndex" /></item>
    /// <item><see cref="M:CommonLang.NIO.Buffer.NextPutIndex(System.Int32)" /></item>
    /// <item><see cref="M:CommonLang.NIO.Buffer.get_Position" /></item>
    /// <item><see cref="M:CommonLang.NIO.Buffer.Position(System.Int32)" /></item>
    /// <item><see cref="M:CommonLang.NIO.Buffer.get_Remaining" /></item>
    /// <item><see cref="M:CommonLang.NIO.Buffer.Reset" /></item>
    /// <item><see cref="M:CommonLang.NIO.Buffer.Rewind" /></item>
    /// <item><see cref="M:CommonLang.NIO.Buffer.Truncate" /></item>
    /// </list>
    /// </remarks>
    [ShimClass(typeof(Buffer))]
    [DebuggerDisplay("Buffer 的填充码")]
    [DebuggerNonUserCode]
    public class ShimBuffer : ShimBase<Buffer>
    {
		#region CTOR
		#pragma warning disable 1591
		/// <summary>
		/// Binds the shim to one existing Buffer. The base class keeps it as Instance, which every
		/// per-instance setter below passes to the runtime so that its detour is limited to this
		/// object.
		/// </summary>
		public ShimBuffer(Buffer instance)
            : base(instance)
        {}
		#pragma warning restore 1591
		#endregion

        #region Behavior
        /// <summary>将 <see cref="T:CommonLang.NIO.Buffer" /> 的所有成员设为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /></summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so CurrentProxy is attached to the Buffer
            // type as a whole, not to the wrapped instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 <see cref="T:CommonLang.NIO.Buffer" /> 的所有成员设为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /></summary>
        public static void BehaveAsNotImplemented()
        {
            // Same path as BehaveAsCurrent but with the NotImplemented behavior, again type-wide.
            // It therefore also affects buffers that no ShimBuffer wraps.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>将 <see cref="T:CommonLang.NIO.Buffer" /> 的所有成员设为定制行为</summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back which behavior is active. The value
            // is attached to typeof(Buffer) and never to Instance.
            set { ShimBehaviors.AttachToType(typeof(Buffer), value); }
        }
        #endregion
        
		#region 默认 设为 System.Int32 ShimBuffer::Capacity(Buffer instance)
		/// <summary>将实例方法 <see cref="M:CommonLang.NIO.Buffer.get_Capacity" /> 设为定制方法</summary>
        public FakesDelegates.Func<int> Capacity
        {
            [ShimMethod("Capacity", 20)]
            set
            {
                // The test supplies a Func<int> with no receiver. Uncurrify turns it into a
                // Func<Buffer, int> that takes the buffer as its first argument, the shape the
                // runtime registers. Passing Instance then confines the detour to the wrapped
                // buffer. The empty Type array selects the parameterless member, and typeof(int)
                // gives its return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Buffer, int>(value), typeof(Buffer), Instance, "Capacity", typeof(int), new Type[0]);
            }
        }
		#endregion
        
		#region 设为 void ShimBuffer::CheckBounds(System.Int32,System.Int32,System.Int32)
		/// <summary>将静态方法 <see cref="M:CommonLang.NIO.Buffer.CheckBounds(System.Int32,System.Int32,System.Int32)" /> 设为定制方法</summary>
        public static FakesDelegates.Action<int, int, int> CheckBoundsInt32Int32Int32
        {
            [ShimMethod("CheckBounds", 40)]
            set
            {
                // CheckBounds is static and non-public, so the delegate already has the exact
                // argument list of three ints and needs neither Uncurrify nor a target. A detour
                // set here applies to every CheckBounds call, and setting it once through the
                // class is enough.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Buffer), "CheckBounds", typeof(void), new Type[]{typeof(int), typeof(int), typeof(int)});
            }
        }
		#endregion
        
		#region  设为 System.Int32 ShimBuffer::CheckIndex(Buffer instance, System.Int32 index)
		/// <summary>将实例方法 <see cref="M:CommonLang.NIO.Buffer.CheckIndex(System.Int32)" /> 设为定制方法</summary>
        public FakesDelegates.Func<int, int> CheckIndexInt32
        {
            [ShimMethod("CheckIndex", 36)]
            set
            {
                // CheckIndex is non-public, hence SetShimNonPublicInstance. Two overloads share
                // the name, and the Type array holding a single int is what picks CheckIndex(int)
                // rather than CheckIndex(int, int). Whatever int the delegate returns becomes
                // CheckIndex's result for this buffer.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Buffer, int, int>(value), typeof(Buffer), Instance, "CheckIndex", typeof(int), new Type[]{typeof(int)});
            }
        }
		#endregion
        
		#region  设为 System.Int32 ShimBuffer::CheckIndex(Buffer instance, System.Int32 index, System.Int32 nextIndex)
		/// <summary>将实例方法 <see cref="M:CommonLang.NIO.Buffer.CheckIndex(System.Int32,System.Int32)" /> 设为定制方法</summary>
        public FakesDelegates.Func<int, int, int> CheckIndexInt32Int32
        {
            [ShimMethod("CheckIndex", 36)]
            set
            {
                // Registered like the one-argument CheckIndex except for the two-int Type array.
                // After Uncurrify puts the Buffer first, the delegate receives the two ints in the
                // order the member declares them.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Buffer, int, int, int>(value), typeof(Buffer), Instance, "CheckIndex", typeof(int), new Type[]{typeof(int), typeof(int)});
            }
        }
		#endregion
        
		#region 默认 Buffer ShimBuffer::Clear(Buffer instance)
		/// <summary>将实例方法 <see cref="M:CommonLang.NIO.Buffer.Clear" /> 设为定制方法</summary>
        public FakesDelegates.Func<Buffer> Clear
        {
            [ShimMethod("Clear", 20)]
            set
            {
                // Clear returns a Buffer, so the delegate's return value is what callers get. A
                // chained call such as buf.Clear().Limit() would throw NullReferenceException if
                // the replacement returned null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Buffer, Buffer>(value), typeof(Buffer), Instance, "Clear", typeof(Buffer), new Type[0]);
            }
        }
		#endregion
        
		#region 设为 void ShimBuffer::.ctor(Buffer instance, System.Int32 capacity, System.Int32 limit, System.Int32 position, System.Int32 mark)
		/// <summary>将构造函数 <see cref="M:CommonLang.NIO.Buffer.#ctor(System.Int32,System.Int32,System.Int32,System.Int32)" /> 设为定制方法</summary>
        public static FakesDelegates.Action<Buffer, int, int, int, int> ConstructorInt32Int32Int32Int32
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The property is static, yet it is registered as a non-public instance member
                // with a null target. The constructor has a receiver, the Buffer passed as the
                // delegate's first argument, and the null target makes the detour cover every
                // construction that uses the four-int signature.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Buffer), null, ".ctor", typeof(void), new Type[]{typeof(int), typeof(int), typeof(int), typeof(int)});
            }
        }
		#endregion
        
		#region  设为 System.Void ShimBuffer::DiscardMark(Buffer instance)
		/// <summary>将实例方法 <see cref="M:CommonLang.NIO.Buffer.DiscardMark" /> 设为定制方法</summary>
        public FakesDelegates.Action DiscardMark
        {
            [ShimMethod("DiscardMark", 36)]
            set
            {
                // FakesDelegates.Action takes no arguments. Uncurrify<Buffer> adapts it to an
                // action over the Buffer so the detour can be bound to Instance. The member is
                // matched as returning void with no parameters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Buffer>(value), typeof(Buffer), Instance, "DiscardMark", typeof(void), new Type[0]);
            }
        }
		#endregion
        
		#region 默认 Buffer ShimBuffer::Flip(Buffer instance)
		/// <summary>将实例方法 <see cref="M:CommonLang.NIO.Buffer.Flip" /> 设为定制方法</summary>
        public FakesDelegates.Func<Buffer> Flip
        {
            [ShimMethod("Flip", 20)]
            set
            {
                // Public, parameterless, and returning a Buffer, like Clear, so the Type array is
                // empty and the same return-value caution applies to chained calls after Flip.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Buffer, Buffer>(value), typeof(Buffer), Instance, "Flip", typeof(Buffer), new Type[0]);
            }
        }
		#endregion
        
		#region 默认 System.Boolean ShimBuffer::HasRemaining(Buffer instance)
		/// <summary>将实例方法 <see cref="M:CommonLang.NIO.Buffer.HasRemaining" /> 设为定制方法</summary>
        public FakesDelegates.Func<bool> HasRemaining
        {
            [ShimMethod("HasRemaining", 20)]
            set
            {
                // The delegate's bool becomes HasRemaining's result for the wrapped buffer only.
                // Other Buffer objects keep whatever HasRemaining does for them.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Buffer, bool>(value), typeof(Buffer), Instance, "HasRemaining", typeof(bool), new Type[0]);
            }
        }
        #endregion
        
		#region 默认 System.Int32 ShimBuffer::Limit(Buffer instance)
		/// <summary>将实例方法 <see cref="M:CommonLang.NIO.Buffer.get_Limit" /> 设为定制方法</summary>
        public FakesDelegates.Func<int> Limit
        {
            [ShimMethod("Limit", 20)]
            set
            {
                // The name Limit is shared by the parameterless int-returning member and
                // Limit(int), which returns a Buffer. This registration selects the first by
                // giving an empty Type array and typeof(int) as its return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Buffer, int>(value), typeof(Buffer), Instance, "Limit", typeof(int), new Type[0]);
            }
        }
		#endregion
        
		#region 默认 Buffer ShimBuffer::Limit(Buffer instance, System.Int32 newLimit)
		/// <summary>将实例方法 <see cref="M:CommonLang.NIO.Buffer.Limit(System.Int32)" /> 设为定制方法</summary>
        public FakesDelegates.Func<int, Buffer> LimitInt32
        {
            [ShimMethod("Limit", 20)]
            set
            {
                // Selects the Limit(int) overload through the one-int Type array and the Buffer
                // return type. The int the caller passes arrives as the delegate's only argument
                // after the receiver.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Buffer, int, Buffer>(value), typeof(Buffer), Instance, "Limit", typeof(Buffer), new Type[]{typeof(int)});
            }
        }
		#endregion
        
		#region 默认 Buffer ShimBuffer::Mark(Buffer instance)
		/// <summary>将实例方法 <see cref="M:CommonLang.NIO.Buffer.Mark" /> 设为定制方法</summary>
        public FakesDelegates.Func<Buffer> Mark
        {
            [ShimMethod("Mark", 20)]
            set
            {
                // Same shape as Clear and Flip: public, no parameters, returns a Buffer,
                // registered against Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Buffer, Buffer>(value), typeof(Buffer), Instance, "Mark", typeof(Buffer), new Type[0]);
            }
        }
		#endregion
        
		#region 默认 System.Int32 ShimBuffer::MarkValue(Buffer instance)
		/// <summary>将实例方法 <see cref="M:CommonLang.NIO.Buffer.MarkValue" /> 设为定制方法</summary>
        public FakesDelegates.Func<int> MarkValue
        {
            [ShimMethod("MarkValue", 36)]
            set
            {
                // MarkValue is non-public and returns an int. Shimming it changes only what code
                // inside Buffer sees when it calls MarkValue on this object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Buffer, int>(value), typeof(Buffer), Instance, "MarkValue", typeof(int), new Type[0]);
            }
        }
		#endregion
        
		#region 默认 System.Int32 ShimBuffer::NextGetIndex(Buffer instance)
		/// <summary>将实例方法 <see cref="M:CommonLang.NIO.Buffer.NextGetIndex" /> 设为定制方法</summary>
        public FakesDelegates.Func<int> NextGetIndex
        {
            [ShimMethod("NextGetIndex", 36)]
            set
            {
                // The parameterless NextGetIndex. The empty Type array keeps it apart from
                // NextGetIndex(int), which is registered next under the same name.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Buffer, int>(value), typeof(Buffer), Instance, "NextGetIndex", typeof(int), new Type[0]);
            }
        }
		#endregion
        
		#region 默认 System.Int32 ShimBuffer::NextGetIndex(Buffer instance, System.Int32 nb)
		/// <summary>将实例方法 <see cref="M:CommonLang.NIO.Buffer.NextGetIndex(System.Int32)" /> 设为定制方法</summary>
        public FakesDelegates.Func<int, int> NextGetIndexInt32
        {
            [ShimMethod("NextGetIndex", 36)]
            set
            {
                // The one-int Type array picks NextGetIndex(int). The delegate receives that int
                // and returns the index the buffer code will use.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Buffer, int, int>(value), typeof(Buffer), Instance, "NextGetIndex", typeof(int), new Type[]{typeof(int)});
            }
        }
		#endregion
        
		#region 默认 System.Int32 ShimBuffer::NextPutIndex(Buffer instance)
		/// <summary>将实例方法 <see cref="M:CommonLang.NIO.Buffer.NextPutIndex" /> 设为定制方法</summary>
        public FakesDelegates.Func<int> NextPutIndex
        {
            [ShimMethod("NextPutIndex", 36)]
            set
            {
                // Parameterless NextPutIndex, told apart from its int overload only by the empty
                // Type array. Both are non-public.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Buffer, int>(value), typeof(Buffer), Instance, "NextPutIndex", typeof(int), new Type[0]);
            }
        }
		#endregion
        
		#region 默认 System.Int32 ShimBuffer::NextPutIndex(Buffer instance, System.Int32 nb)
		/// <summary>将实例方法 <see cref="M:CommonLang.NIO.Buffer.NextPutIndex(System.Int32)" /> 设为定制方法</summary>
        public FakesDelegates.Func<int, int> NextPutIndexInt32
        {
            [ShimMethod("NextPutIndex", 36)]
            set
            {
                // Selects NextPutIndex(int) for the wrapped buffer. The int argument is handed to
                // the delegate unchanged.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Buffer, int, int>(value), typeof(Buffer), Instance, "NextPutIndex", typeof(int), new Type[]{typeof(int)});
            }
        }
		#endregion
        
		#region 默认 System.Int32 ShimBuffer::Position(Buffer instance)
		/// <summary>将实例方法 <see cref="M:CommonLang.NIO.Buffer.get_Position" /> 设为定制方法</summary>
        public FakesDelegates.Func<int> Position
        {
            [ShimMethod("Position", 20)]
            set
            {
                // Getter form of Position: no parameters and an int result. The name is shared
                // with Position(int), registered below.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Buffer, int>(value), typeof(Buffer), Instance, "Position", typeof(int), new Type[0]);
            }
        }
		#endregion
        
		#region 默认 Buffer ShimBuffer::Position(Buffer instance, System.Int32 newPosition)
		/// <summary>将实例方法 <see cref="M:CommonLang.NIO.Buffer.Position(System.Int32)" /> 设为定制方法</summary>
        public FakesDelegates.Func<int, Buffer> PositionInt32
        {
            [ShimMethod("Position", 20)]
            set
            {
                // Position(int) returns a Buffer, so the return type and the one-int Type array
                // together select this overload rather than the getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Buffer, int, Buffer>(value), typeof(Buffer), Instance, "Position", typeof(Buffer), new Type[]{typeof(int)});
            }
        }
		#endregion
        
		#region 默认 System.Int32 ShimBuffer::Remaining(Buffer instance)
		/// <summary>将实例方法 <see cref="M:CommonLang.NIO.Buffer.get_Remaining" /> 设为定制方法</summary>
        public FakesDelegates.Func<int> Remaining
        {
            [ShimMethod("Remaining", 20)]
            set
            {
                // Public, parameterless, returning an int. The delegate's value is what Remaining
                // reports for this buffer, independently of any HasRemaining detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Buffer, int>(value), typeof(Buffer), Instance, "Remaining", typeof(int), new Type[0]);
            }
        }
		#endregion
        
		#region 默认 Buffer ShimBuffer::Reset(Buffer instance)
		/// <summary>将实例方法 <see cref="M:CommonLang.NIO.Buffer.Reset" /> 设为定制方法</summary>
        public FakesDelegates.Func<Buffer> Reset
        {
            [ShimMethod("Reset", 20)]
            set
            {
                // Reset returns a Buffer and takes no parameters, so it is registered exactly like
                // Mark and Rewind apart from the member name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Buffer, Buffer>(value), typeof(Buffer), Instance, "Reset", typeof(Buffer), new Type[0]);
            }
        }
		#endregion
        
		#region 默认 Buffer ShimBuffer::Rewind(Buffer instance)
		/// <summary>将实例方法 <see cref="M:CommonLang.NIO.Buffer.Rewind" /> 设为定制方法</summary>
        public FakesDelegates.Func<Buffer> Rewind
        {
            [ShimMethod("Rewind", 20)]
            set
            {
                // Bound to Instance like the other per-instance setters. Another ShimBuffer
                // wrapping a different Buffer can register its own Rewind without affecting this
                // one.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Buffer, Buffer>(value), typeof(Buffer), Instance, "Rewind", typeof(Buffer), new Type[0]);
            }
        }
		#endregion
        
		#region 默认 System.Void ShimBuffer::Truncate(Buffer instance)
		/// <summary>将实例方法 <see cref="M:CommonLang.NIO.Buffer.Truncate" /> 设为定制方法</summary>
        public FakesDelegates.Action Truncate
        {
            [ShimMethod("Truncate", 36)]
            set
            {
                // Truncate is non-public and void. As with DiscardMark, Uncurrify<Buffer> adapts
                // the argument-free Action so the detour can target Instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Buffer>(value), typeof(Buffer), Instance, "Truncate", typeof(void), new Type[0]);
            }
        }
		#endregion

		#region 所有实例的填充码
		/// <summary>The shim code for all instances of the type.</summary>
		public static class AllInstances
		{
			#region 默认 System.Int32 ShimBuffer+AllInstances::Capacity(Buffer instance)
			/// <summary>实例方法 <see cref="M:CommonLang.NIO.Buffer.get_Capacity" /> 的代理</summary>
			public static FakesDelegates.Func<Buffer, int> Capacity
			{
				[ShimMethod("Capacity", 20)]
				set
				{
				    // No Uncurrify is needed: the delegate already takes the Buffer as its first
				    // argument, so the replacement can tell which buffer it was called on. The
				    // null target makes the detour apply to every Buffer instance.
				    ShimRuntime.SetShimPublicInstance(value, typeof(Buffer), null, "Capacity", typeof(int), new Type[0]);
				}
			}
			#endregion
			#region 默认 System.Int32 ShimBuffer+AllInstances::CheckIndex(Buffer instance, System.Int32 index)
			/// <summary>实例方法 <see cref="M:CommonLang.NIO.Buffer.CheckIndex(System.Int32)" /> 的代理</summary>
			public static FakesDelegates.Func<Buffer, int, int> CheckIndexInt32
			{
				[ShimMethod("CheckIndex", 36)]
				set
				{
				    // Type-wide counterpart of CheckIndexInt32. The delegate gets the receiving
				    // Buffer and the index, and the one-int Type array again separates this
				    // overload from the two-int one.
				    ShimRuntime.SetShimNonPublicInstance(value, typeof(Buffer), null, "CheckIndex", typeof(int), new Type[]{typeof(int)});
				}
			}
			#endregion
			#region 默认 System.Int32 ShimBuffer+AllInstances::CheckIndex(Buffer instance, System.Int32 index, System.Int32 nextIndex)
			/// <summary>实例方法 <see cref="M:CommonLang.NIO.Buffer.CheckIndex(System.Int32,System.Int32)" /> 的代理</summary>
			public static FakesDelegates.Func<Buffer, int, int, int> CheckIndexInt32Int32
			{
				[ShimMethod("CheckIndex", 36)]
				set
				{
				    // Selects CheckIndex(int, int) for all buffers. The delegate's arguments are
				    // the Buffer and then the two ints, in the member's order.
				    ShimRuntime.SetShimNonPublicInstance(value, typeof(Buffer), null, "CheckIndex", typeof(int), new Type[]{typeof(int), typeof(int)});
				}
			}
			#endregion
			#region 默认 Buffer ShimBuffer+AllInstances::Clear(Buffer instance)
			/// <summary>实例方法 <see cref="M:CommonLang.NIO.Buffer.Clear" /> 的代理</summary>
			public static FakesDelegates.Func<Buffer, Buffer> Clear
			{
				[ShimMethod("Clear", 20)]
				set
				{
				    // Its return value is what every Buffer's Clear returns, so a replacement that
				    // simply returns its first argument keeps chained calls working.
				    ShimRuntime.SetShimPublicInstance(value, typeof(Buffer), null, "Clear", typeof(Buffer), new Type[0]);
				}
			}
			#endregion
			#region 默认 System.Void ShimBuffer+AllInstances::DiscardMark(Buffer instance)
			/// <summary>实例方法 <see cref="M:CommonLang.NIO.Buffer.DiscardMark" /> 的代理</summary>
			public static FakesDelegates.Action<Buffer> DiscardMark
			{
				[ShimMethod("DiscardMark", 36)]
				set
				{
				    // Action<Buffer> receives the buffer on which DiscardMark was called. Nothing
				    // is returned, matching typeof(void).
				    ShimRuntime.SetShimNonPublicInstance(value, typeof(Buffer), null, "DiscardMark", typeof(void), new Type[0]);
				}
			}
			#endregion
			#region 默认 Buffer ShimBuffer+AllInstances::Flip(Buffer instance)
			/// <summary>实例方法 <see cref="M:CommonLang.NIO.Buffer.Flip" /> 的代理</summary>
			public static FakesDelegates.Func<Buffer, Buffer> Flip
			{
				[ShimMethod("Flip", 20)]
				set
				{
				    // Registered with a null target, so the Flip detour fires for buffers created
				    // before or after it is set, as long as the shim context is open.
				    ShimRuntime.SetShimPublicInstance(value, typeof(Buffer), null, "Flip", typeof(Buffer), new Type[0]);
				}
			}
			#endregion
			#region 默认 System.Boolean ShimBuffer+AllInstances::HasRemaining(Buffer instance)
			/// <summary>实例方法 <see cref="M:CommonLang.NIO.Buffer.HasRemaining" /> 的代理</summary>
			public static FakesDelegates.Func<Buffer, bool> HasRemaining
			{
				[ShimMethod("HasRemaining", 20)]
				set
				{
				    // The Buffer argument lets one delegate answer differently per buffer, for
				    // example by comparing it to a known object.
				    ShimRuntime.SetShimPublicInstance(value, typeof(Buffer), null, "HasRemaining", typeof(bool), new Type[0]);
				}
			}
			#endregion
			#region 默认 System.Int32 ShimBuffer+AllInstances::Limit(Buffer instance)
			/// <summary>实例方法 <see cref="M:CommonLang.NIO.Buffer.get_Limit" /> 的代理</summary>
			public static FakesDelegates.Func<Buffer, int> Limit
			{
				[ShimMethod("Limit", 20)]
				set
				{
				    // Parameterless Limit with an int result, selected by the empty Type array
				    // just as on the per-instance side.
				    ShimRuntime.SetShimPublicInstance(value, typeof(Buffer), null, "Limit", typeof(int), new Type[0]);
				}
			}
			#endregion
			#region 默认 Buffer ShimBuffer+AllInstances::Limit(Buffer instance, System.Int32 newLimit)
			/// <summary>实例方法 <see cref="M:CommonLang.NIO.Buffer.Limit(System.Int32)" /> 的代理</summary>
			public static FakesDelegates.Func<Buffer, int, Buffer> LimitInt32
			{
				[ShimMethod("Limit", 20)]
				set
				{
				    // Limit(int) for all buffers. The delegate receives the receiving Buffer and
				    // the new value and must return a Buffer.
				    ShimRuntime.SetShimPublicInstance(value, typeof(Buffer), null, "Limit", typeof(Buffer), new Type[]{typeof(int)});
				}
			}
			#endregion
			#region 默认 Buffer ShimBuffer+AllInstances::Mark(Buffer instance)
			/// <summary>实例方法 <see cref="M:CommonLang.NIO.Buffer.Mark" /> 的代理</summary>
			public static FakesDelegates.Func<Buffer, Buffer> Mark
			{
				[ShimMethod("Mark", 20)]
				set
				{
				    // Same registration as Clear and Flip in this class apart from the name, with
				    // public lookup and an empty Type array.
				    ShimRuntime.SetShimPublicInstance(value, typeof(Buffer), null, "Mark", typeof(Buffer), new Type[0]);
				}
			}
			#endregion
			#region 默认 System.Int32 ShimBuffer+AllInstances::MarkValue(Buffer instance)
			/// <summary>实例方法 <see cref="M:CommonLang.NIO.Buffer.MarkValue" /> 的代理</summary>
			public static FakesDelegates.Func<Buffer, int> MarkValue
			{
				[ShimMethod("MarkValue", 36)]
				set
				{
				    // MarkValue is non-public, hence the NonPublic call even though this property
				    // itself is public.
				    ShimRuntime.SetShimNonPublicInstance(value, typeof(Buffer), null, "MarkValue", typeof(int), new Type[0]);
				}
			}
			#endregion
			#region 默认 System.Int32 ShimBuffer+AllInstances::NextGetIndex(Buffer instance)
			/// <summary>实例方法 <see cref="M:CommonLang.NIO.Buffer.NextGetIndex" /> 的代理</summary>
			public static FakesDelegates.Func<Buffer, int> NextGetIndex
			{
				[ShimMethod("NextGetIndex", 36)]
				set
				{
				    // Parameterless NextGetIndex for every buffer, distinguished from the int
				    // overload only by the empty Type array.
				    ShimRuntime.SetShimNonPublicInstance(value, typeof(Buffer), null, "NextGetIndex", typeof(int), new Type[0]);
				}
			}
			#endregion
			#region 默认 System.Int32 ShimBuffer+AllInstances::NextGetIndex(Buffer instance, System.Int32 nb)
			/// <summary>实例方法 <see cref="M:CommonLang.NIO.Buffer.NextGetIndex(System.Int32)" /> 的代理</summary>
			public static FakesDelegates.Func<Buffer, int, int> NextGetIndexInt32
			{
				[ShimMethod("NextGetIndex", 36)]
				set
				{
				    // NextGetIndex(int) for every buffer. The delegate gets the Buffer and the int
				    // and returns the index.
				    ShimRuntime.SetShimNonPublicInstance(value, typeof(Buffer), null, "NextGetIndex", typeof(int), new Type[]{typeof(int)});
				}
			}
			#endregion
			#region 默认 System.Int32 ShimBuffer+AllInstances::NextPutIndex(Buffer instance)
			/// <summary>实例方法 <see cref="M:CommonLang.NIO.Buffer.NextPutIndex" /> 的代理</summary>
			public static FakesDelegates.Func<Buffer, int> NextPutIndex
			{
				[ShimMethod("NextPutIndex", 36)]
				set
				{
				    // Non-public, parameterless NextPutIndex with an int result, applied type-wide
				    // through the null target.
				    ShimRuntime.SetShimNonPublicInstance(value, typeof(Buffer), null, "NextPutIndex", typeof(int), new Type[0]);
				}
			}
			#endregion
			#region 默认 System.Int32 ShimBuffer+AllInstances::NextPutIndex(Buffer instance, System.Int32 nb)
			/// <summary>实例方法 <see cref="M:CommonLang.NIO.Buffer.NextPutIndex(System.Int32)" /> 的代理</summary>
			public static FakesDelegates.Func<Buffer, int, int> NextPutIndexInt32
			{
				[ShimMethod("NextPutIndex", 36)]
				set
				{
				    // Selects NextPutIndex(int) by its one-int Type array. The Buffer comes first
				    // in the delegate's arguments.
				    ShimRuntime.SetShimNonPublicInstance(value, typeof(Buffer), null, "NextPutIndex", typeof(int), new Type[]{typeof(int)});
				}
			}
			#endregion
			#region 默认 System.Int32 ShimBuffer+AllInstances::Position(Buffer instance)
			/// <summary>实例方法 <see cref="M:CommonLang.NIO.Buffer.get_Position" /> 的代理</summary>
			public static FakesDelegates.Func<Buffer, int> Position
			{
				[ShimMethod("Position", 20)]
				set
				{
				    // Getter form of Position, told apart from Position(int) by the empty Type
				    // array and the int return type.
				    ShimRuntime.SetShimPublicInstance(value, typeof(Buffer), null, "Position", typeof(int), new Type[0]);
				}
			}
			#endregion
			#region 默认 Buffer ShimBuffer+AllInstances::Position(Buffer instance, System.Int32 newPosition)
			/// <summary>实例方法 <see cref="M:CommonLang.NIO.Buffer.Position(System.Int32)" /> 的代理</summary>
			public static FakesDelegates.Func<Buffer, int, Buffer> PositionInt32
			{
				[ShimMethod("Position", 20)]
				set
				{
				    // Position(int) for all buffers. The delegate must return a Buffer, since that
				    // is the member's declared return type.
				    ShimRuntime.SetShimPublicInstance(value, typeof(Buffer), null, "Position", typeof(Buffer), new Type[]{typeof(int)});
				}
			}
			#endregion
			#region 默认 System.Int32 ShimBuffer+AllInstances::Remaining(Buffer instance)
			/// <summary>实例方法 <see cref="M:CommonLang.NIO.Buffer.get_Remaining" /> 的代理</summary>
			public static FakesDelegates.Func<Buffer, int> Remaining
			{
				[ShimMethod("Remaining", 20)]
				set
				{
				    // Public, parameterless, returning an int. The detour covers Remaining on
				    // every Buffer.
				    ShimRuntime.SetShimPublicInstance(value, typeof(Buffer), null, "Remaining", typeof(int), new Type[0]);
				}
			}
			#endregion
			#region 默认 Buffer ShimBuffer+AllInstances::Reset(Buffer instance)
			/// <summary>实例方法 <see cref="M:CommonLang.NIO.Buffer.Reset" /> 的代理</summary>
			public static FakesDelegates.Func<Buffer, Buffer> Reset
			{
				[ShimMethod("Reset", 20)]
				set
				{
				    // Reset returns a Buffer, so a replacement that returns null breaks any caller
				    // that chains on its result.
				    ShimRuntime.SetShimPublicInstance(value, typeof(Buffer), null, "Reset", typeof(Buffer), new Type[0]);
				}
			}
			#endregion
			#region 默认 Buffer ShimBuffer+AllInstances::Rewind(Buffer instance)
			/// <summary>实例方法 <see cref="M:CommonLang.NIO.Buffer.Rewind" /> 的代理</summary>
			public static FakesDelegates.Func<Buffer, Buffer> Rewind
			{
				[ShimMethod("Rewind", 20)]
				set
				{
				    // Same shape as Reset, registered by name with an empty Type array and
				    // typeof(Buffer) as the return type.
				    ShimRuntime.SetShimPublicInstance(value, typeof(Buffer), null, "Rewind", typeof(Buffer), new Type[0]);
				}
			}
			#endregion
			#region 默认 System.Void ShimBuffer+AllInstances::Truncate(Buffer instance)
			/// <summary>实例方法 <see cref="M:CommonLang.NIO.Buffer.Truncate" /> 的代理</summary>
			public static FakesDelegates.Action<Buffer> Truncate
			{
				[ShimMethod("Truncate", 36)]
				set
				{
				    // Truncate is non-public and void. Action<Buffer> receives each buffer it is
				    // called on, and with the null target the detour reaches every Buffer.
				    ShimRuntime.SetShimNonPublicInstance(value, typeof(Buffer), null, "Truncate", typeof(void), new Type[0]);
				}
			}
			#endregion
		}
		#endregion
	}
}
