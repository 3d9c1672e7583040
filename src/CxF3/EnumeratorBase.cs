/*
 * Forwards MoveNext and Reset to a wrapped enumerator while leaving Current to subclasses, which
 * can read the wrapped item through InnerCurrent.
 */
using System.Collections;
using System.Collections.Generic;

namespace Zalterix.ColorLibrary.CxF3
{
    internal abstract class EnumeratorBase : IEnumerator
    {
        private IEnumerator inner;
        public EnumeratorBase(IEnumerator inner) => this.inner = inner;
        public abstract object Current { get; }
        protected object InnerCurrent => inner.Current;
        public bool MoveNext() => inner.MoveNext();
        public void Reset() => inner.Reset();
    }
}
