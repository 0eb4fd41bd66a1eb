/*
 * Abstract base for payload workers arranged as a tree, where each node fixes its parent and the
 * tree's root at construction; subclasses supply the header and payload handlers.
 */
using System;

namespace Lantavo.Communication
{
    public abstract class PayloadWorkerTreeItem : IPayloadWorker
    {
        private readonly PayloadWorkerTreeItem parent;
        private readonly PayloadWorkerTreeItem root;

        /// <summary>
        /// Builds a root node: parent stays null and root is this node.
        /// </summary>
        protected PayloadWorkerTreeItem()
        {
            root = this;
        }

        protected PayloadWorkerTreeItem(PayloadWorkerTreeItem parent)
        {
            if (parent == null) throw new ArgumentNullException("parent");

            this.parent = parent;
            // Copying the parent's root, rather than walking upward, gives each descendant the
            // same root in one step.
            root = parent.root;
        }

        public abstract IPayloadWorker HeaderRecieved(HeaderRecievedEventArgs e);
        public abstract IPayloadWorker PayloadRecieved(PayloadRecievedEventArgs e);
        public abstract void PartialHeaderRecieved();
        public abstract void PartialPayloadRecieved();

        public PayloadWorkerTreeItem Parent
        {
            get { return parent; }
        }

        public PayloadWorkerTreeItem Root
        {
            get { return root; }
        }
    }
}
