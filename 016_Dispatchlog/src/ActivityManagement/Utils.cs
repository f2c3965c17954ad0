/*
 * Keeps two process-wide holders, one for a list of workgroup strings and one for a DataSet. Each
 * holder is created on first request through its GetInstance method. Both use double-checked
 * locking on a static lock object, and the instance field is marked volatile so a thread that
 * skips the lock still sees a fully built object.
 */
using System.Windows.Forms;
using System.Security;
using Zalterel;
using System.Data;
using Zalterel.UI;
using Zalterel.Utilities;
using Zalterel.UI.Controls;
using System.Collections.Generic;

namespace ActivityManagement
{
    internal class WorkgroupListStore
    {
        private static volatile WorkgroupListStore instance;
        public static WorkgroupListStore GetInstance()
        {
            // The outer null check skips the lock once the instance exists. The inner check, made
            // under the lock, stops two threads that both saw null from each creating an instance.
            if (instance == null)
            {
                lock (syncRoot)
                {
                    if (instance == null)
                    {
                        instance = new WorkgroupListStore();
                    }
                }
            }
            return instance;
        }

        public List<string> GetItems()
        {
            // Returns the stored list itself, so changes a caller makes to it are seen by every
            // other user of the store.
            return items;
        }

        public void SetItems(System.Collections.Generic.List<string> newItems)
        {
            items = newItems;
        }

        private List<string> items = new List<string>();

        public WorkgroupListStore()
        {
        }

        private static object syncRoot = new object();

    }//end class

    internal class DataSetStore
    {
        public static DataSetStore GetInstance()
        {
            if (instance == null)
            {
                lock (syncRoot)
                {
                    if (instance == null)
                    {
                        instance = new DataSetStore();
                    }
                }
            }
            return instance;
        }

        public DataSet GetDataSet()
        {
            return dataSet;
        }

        public void SetDataSet(DataSet newDataSet)
        {
            lock (syncRoot)
            {
                dataSet = newDataSet;
            }
        }

        private DataSet dataSet = new DataSet();
        private static volatile DataSetStore instance;

        public DataSetStore()
        {

        }

        private static object syncRoot = new object();
    }//end class
}
