using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;

namespace UnityExtensions
{
    public partial class LinkedList<T> : Il2CppSystem.Object
    {
        static LinkedList()
        {
            // Registration happens once for each closed T.
            ClassInjector.RegisterTypeInIl2Cpp<LinkedList<T>>();
        }

        public LinkedList(IntPtr pointer) : base(pointer)
        {
            // Also resets the managed state, so wrapping an existing native object starts with an
            // empty list.
            Initialize();
        }

        public LinkedList() : base(ClassInjector.DerivedConstructorPointer<LinkedList<T>>())
        {
            ClassInjector.DerivedConstructorBody(this);
            Initialize();
        }

        void Initialize()
        {
            _emptyIds = new Stack<int>();
            _array = new Node[0];
            _arrayCount = 0;
            // -1 means no node, so an empty list has both ends at -1.
            _first = -1;
            _last = -1;
        }

        /// <summary>
        /// id must name a live node. Its neighbours are relinked, the ends are updated if it was
        /// first or last, and the slot is freed for reuse.
        /// </summary>
        public void Remove(int id)
        {
            var node = _array[id];
            if (node.previous >= 0)
            {
                _array[node.previous].next = node.next;
            }
            else
            {
                _first = node.next;
            }
            if (node.next >= 0)
            {
                _array[node.next].previous = node.previous;
            }
            else
            {
                _last = node.previous;
            }
            // Clears the slot so the removed value is no longer referenced.
            _array[id] = default;
            _emptyIds.Push(id);
        }
    }
}
