/*
 * Carries one iteration's input and output to AfterIteration event handlers.
 */
using System;

namespace BELLENO
{
    public class SearchIterationEventArgs : EventArgs
    {
        public double Input { get; set; }
        public double Output { get; set; }
    }
}
