/*
 * Exception the search algorithms throw when a search cannot start or misses its tolerance.
 */
using System;

namespace BELLENO
{
    public class SearchException : Exception
    {
        public SearchException(string message) : base(message)
        {
        }

        public string Debug
        {
            get;
            set;
        }
    }
}
