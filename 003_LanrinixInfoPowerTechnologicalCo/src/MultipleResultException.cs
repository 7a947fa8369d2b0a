/*
 * Defines an exception type that carries only a caller-supplied message.
 */
using System;

namespace Lanrinix.InfoPower.TechnologicalConnection
{
    public class MultipleResultException:Exception
    {
        /// <summary>
        /// The only constructor, so every instance needs a message.
        /// </summary>
        public MultipleResultException (string message):base(message)
        {}
    }
}
