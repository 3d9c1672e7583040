/*
 * A plain exception type with no members of its own; each of its three constructors passes its
 * arguments straight to Exception.
 */
using System;

namespace Zalterix.ColorLibrary
{
    public class InvalidArrayLength : Exception
    {
        public InvalidArrayLength() : base()
        {            
        }

        public InvalidArrayLength(String message) : base(message)
        {
        }

        public InvalidArrayLength(String message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
