/*
 * Exception raised by the search algorithm, with an optional Debug text describing the bisection
 * state.
 */
using System;

namespace BELLENO
{
    public class SearchException : Exception
    {
        public SearchException() { }
        public SearchException(string msg) : base(msg) { }
        public SearchException(string msg, Exception inner) : base(msg, inner) { }

        public string Debug { get; set; }
    }
}
