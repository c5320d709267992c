// Part of the in-memory stand-in for the maneuver editor COM server, which runs only on Windows
// with the product installed: the server's collections count from 1, as COM collections do.
using System;

namespace ManeuverEditorServer
{
    internal static class OneBasedIndex
    {
        /// <summary>
        /// The 0-based position of a 1-based index that may run from 1 to last.
        /// </summary>
        public static int Check(int index, int last)
        {
            if (index < 1 || index > last)
                throw new ArgumentOutOfRangeException(nameof(index), index, $"The index runs from 1 to {last}.");
            return index - 1;
        }
    }
}
