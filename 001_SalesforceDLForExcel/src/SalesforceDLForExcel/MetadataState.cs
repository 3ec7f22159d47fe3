/*
 * Tracks nested progress for a background metadata operation and turns it into a percentage and a
 * status line. MetadataProgressState holds one MetadataProgressItemState per nesting level in a
 * list, and each access locks that list, so worker threads can update levels while GetMessage
 * builds text from them. ReportProgress replaces the entry at a level and reports the last entry's
 * percentage to the BackgroundWorker, passing this object as the user state. ReportProgress and
 * CancellationPending only act when the worker and event args were given to the three-argument
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace SalesforceDLForExcel
{
    public class MetadataProgressItemState
    {
        public string Name;
        /// <summary>
        /// Index is the current position within Count; a BatchSize of at least Count makes
        /// GetMessage show the item as one batch instead of a position.
        /// </summary>
        public int Index, Count, BatchSize;

        public MetadataProgressItemState(string name, int index, int count, int batchSize = 1)
        {
            Name = name;
            Index = index;
            Count = count;
            BatchSize = batchSize;
        }
    }
    public class MetadataProgressState
    {
        public MetadataFormState State;

        public int ChunkSize = 10;

        protected BackgroundWorker Worker;
        protected DoWorkEventArgs EventArgs;
        
        protected List<MetadataProgressItemState> items = new List<MetadataProgressItemState>();
        public MetadataProgressState(MetadataFormState state)
        {
            State = state;
        }

        public MetadataProgressState(MetadataFormState state, BackgroundWorker worker, DoWorkEventArgs eventArgs)
        {
            State = state;
            Worker = worker;
            EventArgs = eventArgs;
        }

        public MetadataProgressState(MetadataFormState state, MetadataProgressItemState item)
        {
            State = state;
            Add(item);
        }
        public void Add(MetadataProgressItemState itemState)
        {
            lock (items)
            {
                items.Add(itemState);
            }
        }
        public bool CancellationPending()
        {
            // Setting Cancel on the DoWork arguments makes the BackgroundWorker report the run as
            // cancelled.
            if (EventArgs != null && Worker != null && Worker.CancellationPending)
            {
                EventArgs.Cancel = true;
                return true;
            }
            return false;
        }
        public void ReportProgress(MetadataProgressItemState itemState, int level = 0)
        {
            if (Worker != null)
            {
                int val;
                lock (items)
                {
                    // Pads a short list with copies of the item until the level exists; from an
                    // empty list, level 2 adds three copies and then index 2 is replaced. Entries
                    // deeper than the level are kept.
                    while (items.Count <= level)
                    {
                        items.Add(itemState);
                    }
                    items[level] = itemState;
                    var last = items.Last();
                    // The percentage comes from the last entry in the list, which need not be the
                    // one just passed; Index 3 of Count 8 gives 300/8 = 37, and a Count of 0 gives
                    // 0.
                    val = last.Count > 0 ? (last.Index * 100) / last.Count : 0;
                }
                Worker.ReportProgress(val, this);
            }
        }
        /// <summary>
        /// Joins the text of each level with ": ", skipping levels that produce none. For example
        /// levels {"Flow", 2, 5, batch 1} and {no name, 10, 40, batch 10} give "3/5 Flow: 10/40";
        /// named positions are shown one-based, unnamed ones as stored.
        /// </summary>
        public string GetMessage()
        {   
            var msg = string.Empty;
            lock (items) 
            {
                foreach (var itemState in items)
                {
                    var txt = string.Empty;
                    if (!string.IsNullOrEmpty(itemState.Name))
                    {
                        if (itemState.Count <= 1)
                        {
                            txt = string.Format("{0}", itemState.Name);
                        }
                        else if (itemState.BatchSize < itemState.Count)
                        {
                            txt = string.Format("{0}/{1} {2}", itemState.Index + 1, itemState.Count, itemState.Name);
                        }
                        else
                        {
                            // A single batch that covers everything is shown as a count and
                            // pluralised name, such as "12 Flows".
                            txt = string.Format("{0} {1}s", itemState.Count, itemState.Name);
                        }
                    }
                    else
                    {
                        if (itemState.BatchSize < itemState.Count)
                        {
                            txt = string.Format("{0}/{1}", itemState.Index, itemState.Count);
                        }
                    }

                    if (!string.IsNullOrEmpty(txt))
                    {
                        if (!string.IsNullOrEmpty(msg)) msg += ": ";
                        msg += txt;
                    }
                }
            }
            return msg;
        }
    }
}
