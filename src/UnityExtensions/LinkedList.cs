/*
 * Implements a doubly linked list whose nodes live in a growable array of Node structs and point
 * to each other by array index, with a negative index meaning no neighbour. InternalAdd stores a
 * node either in a slot taken from the _emptyIds stack or in the next unused slot, doubling the
 * array when it is full. The count is the number of slots handed out minus those waiting for
 * reuse. The Enumerator follows next indices from the head.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using UnityEngine;

namespace UnityExtensions
{
    public partial class LinkedList<T>
    {
        public int first
        {
            get { return _first; }
        }
        public int last
        {
            get { return _last; }
        }
        public int count
        {
            // Slots handed out minus slots waiting for reuse; for example, 5 slots with 2 ids on
            // the stack gives a count of 3.
            get { return _arrayCount - _emptyIds.Count; }
        }
        public Stack<int> _emptyIds
        {
            get;
            set;
        }
        public Node[] _array
        {
            get;
            set;
        }
        public int _arrayCount
        {
            get;
            set;
        }
        public int _first
        {
            get;
            set;
        }
        public int _last
        {
            get;
            set;
        }

        public Enumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        /// <summary>
        /// Reuses the most recently freed slot first, otherwise appends. It only stores the node
        /// and returns its id, so the node's links must already be set or be set by the caller.
        /// </summary>
        public int InternalAdd(ref Node node)
        {
            int id;
            if (_emptyIds.Count > 0)
            {
                id = _emptyIds.Pop();
            }
            else
            {
                var array = _array;
                if (_arrayCount == array.Length)
                {
                    // Growth goes 0 to 4, 4 to 8, 8 to 16; the minimum of 4 handles an empty
                    // array.
                    Array.Resize(ref array, Math.Max(4, array.Length * 2));
                    // Array.Resize replaces only the local variable, so the new array must be
                    // stored back.
                    _array = array;
                }
                id = _arrayCount++;
            }
            _array[id] = node;
            return id;
        }

        public void Clear()
        {
            // Clears only the used range and keeps the capacity for later adds.
            Array.Clear(_array, 0, _arrayCount);
            _emptyIds.Clear();
            _arrayCount = 0;
            _first = -1;
            _last = -1;
        }

        public void RemoveFirst()
        {
            Remove(_first);
        }

        public void RemoveLast()
        {
            Remove(_last);
        }

        public struct Node
        {
            public bool isAlone
            {
                get { return previous < 0 && next < 0; }
            }

            public int previous
            {
                get;
                set;
            }
            public int next
            {
                get;
                set;
            }
            public T value
            {
                get;
                set;
            }
        }

        public struct Enumerator
        {
            public Enumerator(LinkedList<T> linkedList)
            {
                // Keeps the array reference taken now, so a later resize is not seen by this
                // enumerator.
                _array = linkedList._array;
                _first = linkedList._first;
                _current = -1;
            }

            public T Current
            {
                // Valid only after MoveNext has returned true.
                get { return _array[_current].value; }
            }

            public bool MoveNext()
            {
                // The first call starts at the head and later calls follow next. An empty list has
                // a head of -1, so the first call returns false.
                _current = _current < 0 ? _first : _array[_current].next;
                return _current >= 0;
            }

            public void Reset()
            {
                _current = -1;
            }

            public Node[] _array
            {
                get;
                set;
            }
            public int _first
            {
                get;
                set;
            }
            public int _current
            {
                get;
                set;
            }
        }
    }
}
