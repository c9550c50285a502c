/*
 * Holds the plugin's shared state in one lazily created instance: the host object APP, a
 * DataBroker, four data tables, an expert mode level and a named value collection. GetInstance
 * creates the instance under a lock on first use. Shutdown disconnects the database and clears the
 * references.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using braretia.pluginmanager;


namespace braretia.App.BELLENO
{
    public class Singleton
    {
        #region ##### Properties  #####

        /// <summary>
        /// ReportHelper reads its RID for every host message, so it must be set before reports are
        /// built.
        /// </summary>
        public braretia.pluginmanager.IPlugIn APP { get; set; }
        public braretia.nengines.dbdatafactory.DataBroker DB { get; set; }

        public DataTable PAR { get; set; }
        public DataTable FINSPACES { get; set; }
        public DataTable NOTES { get; set; }
        public DataTable MATRULES { get; set; }

        public int ExpertMode { get; set; }

        private readonly Microsoft.VisualBasic.Collection mGValues;

        public Microsoft.VisualBasic.Collection GValues
        {
            get { return mGValues; }
        }

        /// <summary>
        /// Reading a missing name returns oValue, e.g. this["X", 5] gives 5 until a value is
        /// stored. Writing removes any existing entry first, because Collection.Add throws on a
        /// duplicate key. IndexerName exposes the indexer as GValue.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("GValue")]
        public object this[string sName, object oValue = null]
        {
            get
            {
                object functionReturnValue = oValue;
                if (mGValues.Contains(sName))
                {
                    functionReturnValue = mGValues[sName];
                }
                return functionReturnValue;
            }
            set
            {
                if (mGValues.Contains(sName))
                {
                    mGValues.Remove(sName);
                }
                mGValues.Add(value, sName, null, null);
            }
        }
        #endregion

        #region ##### Functions #####

        private Singleton()
        {
            mGValues = new Microsoft.VisualBasic.Collection();
            APP = null;
            DB = new braretia.nengines.dbdatafactory.DataBroker(true);

            PAR = null;
            FINSPACES = null;
            NOTES = null;
            MATRULES = null;

            ExpertMode = 0;
        }

		private static Singleton instance = null;
        private static readonly object mylock = new object();
        public static Singleton GetInstance()
        {
            // The lock keeps concurrent first calls from building more than one instance.
            lock (mylock)
            {
                if (instance == null)
                    instance = new Singleton();
            }

            return instance;
        }

        public void Shutdown()
        {
            try
            {
                APP = null;
                // DB is set to null after DeConnect, so a second Shutdown skips it. Exceptions in
                // the try are ignored, and GC.Collect still runs.
                if(DB != null) { DB.DeConnect(); DB = null; }
                PAR = null;
                FINSPACES = null;
            }
            catch (Exception)
            {
            }
            GC.Collect();
        }
    }
}
#endregion
