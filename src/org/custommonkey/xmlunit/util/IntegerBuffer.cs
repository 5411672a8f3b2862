/*
 * Keeps a growable array of ints, used to append values and to find where a given sequence of
 * values first appears. Only the first currentSize slots of buffer hold data. Append fills those
 * slots in order, grow enlarges the array when it runs out, and toIntArray and indexOf read only
 * the filled prefix.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.custommonkey.xmlunit.util
{
	public class IntegerBuffer : global::java.lang.Object
	{
		private const int INITIAL_SIZE = 512;

		private int[] buffer;

		private int currentSize;

		[LineNumberTable(new byte[]
		{
			62, 108, 116
		})]
		public virtual int[] toIntArray()
		{
			int[] array = new int[this.currentSize];
			Array.Copy(this.buffer, 0, array, 0, this.currentSize);
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			14, 104, 108
		})]
		public IntegerBuffer(int capacity)
			: base()
		{
			this.buffer = new int[capacity];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			39, 111, 136, 123
		})]
		public virtual void append(int i)
		{
			while (this.currentSize >= this.buffer.Length)
			{
				this.grow();
			}
			this.buffer[this.currentSize++] = i;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			8, 109
		})]
		public IntegerBuffer()
			: this(INITIAL_SIZE)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			51, 114, 136, 117, 111
		})]
		public virtual void append(int[] i)
		{
			// One grow may not be enough. With 512 slots, 500 used and 1000 values to add, the
			// array grows to 1025 and then to 2051 before the copy.
			while (this.currentSize + i.Length > this.buffer.Length)
			{
				this.grow();
			}
			Array.Copy(i, 0, this.buffer, this.currentSize, i.Length);
			this.currentSize += i.Length;
		}

		[LineNumberTable(new byte[]
		{
			73, 98, 152, 109, 98, 106, 111, 2,
			230, 69, 99, 226, 55, 233, 77
		})]
		public virtual int indexOf(int[] sequence)
		{
			int result = -1;
			// Tries each start from 0 up to the last position where the sequence still fits, and
			// stops at the first full match. The lowest matching index is returned, or -1 if there
			// is none.
			for (int start = 0; start <= this.currentSize - sequence.Length && result == -1; start++)
			{
				if (this.buffer[start] == sequence[0])
				{
					bool matches = true;
					for (int offset = 1; offset < sequence.Length && matches; offset++)
					{
						if (this.buffer[start + offset] != sequence[offset])
						{
							matches = false;
						}
					}
					if (matches)
					{
						result = start;
					}
				}
			}
			return result;
		}

		public virtual int size()
		{
			return this.currentSize;
		}

		[LineNumberTable(new byte[]
		{
			92, 113, 117, 103
		})]
		private void grow()
		{
			// Doubling plus one lets a buffer built with capacity 0 grow to 1 instead of staying
			// empty.
			int[] net = new int[this.buffer.Length * 2 + 1];
			Array.Copy(this.buffer, 0, net, 0, this.buffer.Length);
			this.buffer = net;
		}

		[LineNumberTable(80)]
		public virtual int capacity()
		{
			return this.buffer.Length;
		}
	}
}
