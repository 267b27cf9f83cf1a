// Stand-in for the framework's transactions and transaction manager: a transaction registers
// itself when created and marks its document dirty; the transactions recorded until the
// application goes idle form one undo step, undone last first and redone first first.
using System.Collections.Generic;

namespace Autodesk.Catalyst.Components.Framework.Objects
{
    public abstract partial class Transaction
    {
        protected Transaction(Document document)
        {
            Document = document;
            document.Application.TransactionManager.Add(this);
        }

        public Document Document { get; }
        public abstract void Undo();
        public abstract void Redo();
        public virtual uint Size => 0;
    }

    public partial class TransactionManager
    {
        private readonly TransactionItems mUndoItems = new TransactionItems();
        private List<Transaction> mStep;

        public TransactionItems RedoItems { get; } = new TransactionItems();

        internal void Add(Transaction transaction)
        {
            if (mStep == null)
            {
                mStep = new List<Transaction>();
                mUndoItems.Steps.Add(mStep);
            }
            mStep.Add(transaction);
            transaction.Document.SetDirty();
            RedoItems.Steps.Clear();
        }

        /// <summary>Closes the undo step being recorded.</summary>
        public void EndStep() => mStep = null;

        /// <summary>Undoes the last step; false when there is none.</summary>
        public bool Undo()
        {
            EndStep();
            var step = mUndoItems.Take();
            if (step == null)
            {
                return false;
            }
            for (var i = step.Count - 1; i >= 0; i--)
            {
                step[i].Undo();
                step[i].Document.SetDirty();
            }
            RedoItems.Steps.Add(step);
            return true;
        }

        /// <summary>Redoes the last undone step; false when there is none.</summary>
        public bool Redo()
        {
            EndStep();
            var step = RedoItems.Take();
            if (step == null)
            {
                return false;
            }
            foreach (var transaction in step)
            {
                transaction.Redo();
                transaction.Document.SetDirty();
            }
            mUndoItems.Steps.Add(step);
            return true;
        }
    }

    /// <summary>Undo or redo steps, last one last.</summary>
    public partial class TransactionItems
    {
        internal List<List<Transaction>> Steps { get; } = new List<List<Transaction>>();

        internal List<Transaction> Take()
        {
            if (Steps.Count == 0)
            {
                return null;
            }
            var step = Steps[Steps.Count - 1];
            Steps.RemoveAt(Steps.Count - 1);
            return step;
        }

        /// <summary>Drops the document's transactions, and the steps left empty.</summary>
        public void RemoveTransactions(Document document)
        {
            foreach (var step in Steps)
            {
                step.RemoveAll(t => t.Document == document);
            }
            Steps.RemoveAll(s => s.Count == 0);
        }
    }
}
