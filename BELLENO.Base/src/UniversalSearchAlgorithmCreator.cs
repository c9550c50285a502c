/*
 * Factory that builds UniversalSearchAlgorithm instances and relays their AfterIteration events
 * through its own event, passing the algorithm as sender.
 */
using System;

namespace BELLENO
{
    public class UniversalSearchAlgorithmCreator : ISearchAlgorithmCreator
    {
        #region ISearchAlgorithmCreator Members

        public ISearchAlgorithm Create()
        {
            // Every created algorithm is subscribed, so a single handler on the creator sees the
            // iterations of all of them.
            UniversalSearchAlgorithm algorithm = new UniversalSearchAlgorithm();
            algorithm.AfterIteration += Algorithm_AfterIteration;
            return algorithm;
        }
        public event EventHandler<SearchIterationEventArgs> AfterIteration;

        void Algorithm_AfterIteration(object sender, SearchIterationEventArgs e)
        {
            if (AfterIteration != null)
            {
                AfterIteration(sender, e);
            }
        }

        /// <summary>
        /// Raises the event with the creator itself as the sender.
        /// </summary>
        protected virtual void OnAfterIteration(double input, double output)
        {
            if (AfterIteration != null)
            {
                AfterIteration(this, new SearchIterationEventArgs() { Input = input, Output = output });
            }
        }

        #endregion
    }

}
