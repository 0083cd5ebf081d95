/*
 * Tracks the MDI child forms of the form given through Host and raises component events when a
 * child is first seen, closed, shown or hidden, or retitled. Setting Host hooks the host's
 * ParentChanged and runs the parent scan at once. The scan picks the host itself when it is an MDI
 * container, otherwise the host's MDI parent, and listens to that parent's MdiChildActivate. Each
 * activation adds any child of the parent not yet listed, hooks its Closed, VisibleChanged and
 * TextChanged events and raises MdiChildCreated; a closing child is removed and unhooked, and
 * Dispose unhooks the children, the parent and the host.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics.CodeAnalysis;

namespace Universal.Controls
{

    /// <summary>
    /// Component for maintaining MdiChildren
    /// </summary>
    [ToolboxBitmap(typeof(MdiChildManager))]
    public class MdiChildManager : Component, IEnumerable, ISupportInitialize
    {

        #region Private Fields
        /// <summary>
        /// Set by EndInit; from then on the Host setter ignores every assignment, so the host is
        /// fixed once initialization ends.
        /// </summary>
        private bool isInitialized = false;
        /// <summary>
        /// The form whose MdiChildren are tracked and whose MdiChildActivate is hooked: the host
        /// itself, the host's MdiParent, or null when neither applies.
        /// </summary>
        private Form parent;
        /// <summary>
        /// The form given through Host; outside design mode its ParentChanged is hooked so the
        /// parent is worked out again when the host is placed under another form.
        /// </summary>
        private Form host;
        /// <summary>
        /// The child whose Closed event ran last; the activation scan skips it, so if it is still
        /// listed in the parent's MdiChildren when activation runs again it is not added and
        /// announced a second time. Only one form is remembered, and the next close replaces it.
        /// </summary>
        private Form mdiChildClosed;
        /// <summary>
        /// Children in the order they were first detected; each form appears at most once, since
        /// the scan adds only forms the list does not contain.
        /// </summary>
        private ArrayList mdiChildren;
        #endregion

        #region Constructors

        /// <summary>
        /// Parameterless Constructor
        /// </summary>
        public MdiChildManager()
        {
            mdiChildren = new ArrayList();
        }

        /// <summary>
        /// Designer Constructor
        /// </summary>
        public MdiChildManager(IContainer container) : this()
        {
            // Adding itself to the container ties this component's disposal to the container's, as
            // with designer-generated components.
            container.Add(this);
        }

        /// <summary>
        /// MdiParent Constructor
        /// </summary>
        public MdiChildManager(Form mdiParent) : this()
        {
            // Host is set between BeginInit and EndInit, so it takes effect and EndInit then locks
            // it; later assignments to Host are ignored.
            this.BeginInit();
            Host = mdiParent;
            EndInit();
        }
        #endregion

        #region Public Properties

        [Browsable(false)]
        public Form MdiParent
        {
            get
            {
                // Stays null in design mode, where the Host setter runs no scan, and until a host
                // with a container has been set.
                return parent;
            }
        }

        /// <summary>
        /// A reference to the form which will contain this component
        /// </summary>
        [DefaultValue(null)]
        [Description("A reference to the form which contains this component.")]
        [Category("Design")]
        public Form Host
        {
            get
            {
                // supports form inheritance in the designer
                if (host == null && DesignMode)
                {
                    // In design mode with no host assigned, the designer's root form is used and
                    // cached in the field, so a form built in the designer finds itself as host.
                    IDesignerHost designer = (IDesignerHost)GetService(typeof(IDesignerHost));
                    if (designer != null && designer.RootComponent is Form)
                    {
                        host = (Form)designer.RootComponent;
                    }
                }
                return host;
            }

            set
            {
                // Repeats of the current value and any assignment after EndInit do nothing.
                if (host != value && (!isInitialized))
                {
                    // The old host's ParentChanged is unhooked before the field changes, so only
                    // one host at a time feeds this component.
                    if (host != null && !DesignMode)
                    {
                        host.ParentChanged -= new EventHandler(OnParentChanged);
                    }
                    host = value;
                    if (host != null && !DesignMode)
                    {
                        host.ParentChanged += new EventHandler(OnParentChanged);
                    }
                    if (!DesignMode)
                    {
                        // Called directly so the parent and its open children are picked up now
                        // rather than at the host's next ParentChanged; in design mode no events
                        // are hooked and no scan runs.
                        OnParentChanged(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// Indexer
        /// </summary>
        [Browsable(false)]
        [SuppressMessage("Microsoft.Design", "CA1043:UseIntegralOrStringArgumentForIndexers")]
        public Form this[int index]
        {
            get
            {
                // Indexes follow detection order; when a child closes it is removed, so the
                // indexes of later children shift down by one.
                return (Form)mdiChildren[index];
            }
        }

        /// <summary>
        /// Returns a copy of the current Childrens.
        /// </summary>
        [Browsable(false)]
        public Form[] Children
        {
            get
            {
                // A new array on each call, so callers can keep or change it while children open
                // and close without touching the tracked list.
                Form[] childs = new Form[mdiChildren.Count];
                mdiChildren.CopyTo(childs);
                return childs;
            }
        }
        #endregion

        #region Public Methods
        public IEnumerator GetEnumerator()
        {
            // Enumerates the live list rather than a copy; a child detected or closed during a
            // foreach changes the list and the enumerator throws on its next step, so Children
            // suits loops that may open or close forms.
            return mdiChildren.GetEnumerator();
        }
        #endregion

        #region ISupportsInitialize Implementation
        void ISupportInitialize.BeginInit()
        {
            BeginInit();
        }

        /// <summary>
        /// Empty; the only initialization state is the flag that EndInit sets.
        /// </summary>
        void BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            EndInit();
        }

        void EndInit()
        {
            isInitialized = true;
        }
        #endregion

        #region Hooks Registration / Removal
        private void HookupEventHandlers(Form child)
        {
            // UnhookEventHandlers removes these same handlers; hooking a form twice would deliver
            // each event twice, which the scan avoids by checking the list before hooking.
            child.Closed += new EventHandler(OnMdiChildClosed);
            child.VisibleChanged += new EventHandler(OnMdiChildVisibleChanged);
            child.TextChanged += new EventHandler(OnMdiChildTextChanged);
        }
        private void UnhookEventHandlers(Form child)
        {
            child.Closed -= new EventHandler(OnMdiChildClosed);
            child.VisibleChanged -= new EventHandler(OnMdiChildVisibleChanged);
            child.TextChanged -= new EventHandler(OnMdiChildTextChanged);
        }
        #endregion

        #region Protected Methods
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Unhooking has to come before Clear, since once the list is empty nothing here
                // still reaches the children's handlers.
                foreach (Form child in mdiChildren)
                {
                    UnhookEventHandlers(child);
                }
                mdiChildren.Clear();
                // The parent and the host stay open, so their events are let go as well.
                if (parent != null)
                {
                    parent.MdiChildActivate -= new EventHandler(OnMdiChildActivate);
                    parent = null;
                }
                if (host != null)
                {
                    host.ParentChanged -= new EventHandler(OnParentChanged);
                }
                host = null;
                mdiChildClosed = null;
            }

            base.Dispose(disposing);
        }
        #endregion

        #region Events

        // use same delegate for a number of events, as the signature is the same.
        #region MdiChildCreated
        static readonly object eventMdiChildCreated = new object();
        /// <summary>
        /// Fired when a new MDI Child form is detected
        /// </summary>
        [Category("MDI Children")]
        [Description("Fired when a new MDI Child has been detected")]
        public event MdiChildActionEventHandler MdiChildCreated
        {
            add
            {
                // Handlers are kept in the component's Events list under a static key object, one
                // key per event; OnMdiChildCreated reads the combined delegate back with the same
                // key.
                Events.AddHandler(eventMdiChildCreated, value);
            }
            remove
            {
                Events.RemoveHandler(eventMdiChildCreated, value);
            }
        }
        protected void OnMdiChildCreated(MdiChildActionEventArgs e)
        {
            // Null when nobody subscribed, so nothing is raised then; the sender is always this
            // manager and the form travels in the arguments.
            MdiChildActionEventHandler handler = (MdiChildActionEventHandler)Events[eventMdiChildCreated];
            if (handler != null)
            {
                handler(this, e);
            }
        }
        #endregion

        #region MdiChildClosed
        /// <summary>
        /// Key for the MdiChildClosed event; separate from the mdiChildClosed field, which
        /// remembers the last closed form.
        /// </summary>
        static readonly object eventMdiChildClosed = new object();
        /// <summary>
        /// Fired when a MDI child has been closed
        /// </summary>
        [Category("MDI Children")]
        [Description("Fired when an MDI child has been closed")]
        public event MdiChildActionEventHandler MdiChildClosed
        {
            add
            {
                Events.AddHandler(eventMdiChildClosed, value);
            }
            remove
            {
                Events.RemoveHandler(eventMdiChildClosed, value);
            }
        }
        /// <summary>
        /// Raises the event; the private OnMdiChildClosed(object, EventArgs) overload further down
        /// is the form's Closed handler and calls this one.
        /// </summary>
        protected void OnMdiChildClosed(MdiChildActionEventArgs e)
        {
            MdiChildActionEventHandler handler = (MdiChildActionEventHandler)Events[eventMdiChildClosed];
            if (handler != null)
            {
                handler(this, e);
            }
        }
        #endregion

        #region MdiChildVisibilityChanged
        static readonly object eventMdiChildVisibilityChanged = new object();
        /// <summary>
        /// Fired when an Child's visibility has changed
        /// </summary>
        [Category("MDI Children")]
        [Description("Fired when an MDI child has been VisibilityChanged")]
        public event MdiChildActionEventHandler MdiChildVisibilityChanged
        {
            add
            {
                Events.AddHandler(eventMdiChildVisibilityChanged, value);
            }
            remove
            {
                Events.RemoveHandler(eventMdiChildVisibilityChanged, value);
            }
        }
        protected void OnMdiChildVisibilityChanged(MdiChildActionEventArgs e)
        {
            MdiChildActionEventHandler handler = (MdiChildActionEventHandler)Events[eventMdiChildVisibilityChanged];
            if (handler != null)
            {
                handler(this, e);
            }
        }
        #endregion

        #region MdiChildTextChanged
        static readonly object eventMdiChildTextChanged = new object();
        /// <summary>
        /// Fired when an Child's Text has changed
        /// </summary>
        [Category("MDI Children")]
        [Description("Fired when an MDI child's Text has changed")]
        public event MdiChildActionEventHandler MdiChildTextChanged
        {
            add
            {
                Events.AddHandler(eventMdiChildTextChanged, value);
            }
            remove
            {
                Events.RemoveHandler(eventMdiChildTextChanged, value);
            }
        }
        protected void OnMdiChildTextChanged(MdiChildActionEventArgs e)
        {
            MdiChildActionEventHandler handler = (MdiChildActionEventHandler)Events[eventMdiChildTextChanged];
            if (handler != null)
            {
                handler(this, e);
            }
        }

        #endregion // Event Handling
        #endregion

        #region Evet handlers & Processing

        /// <summary>
        /// Also runs directly from the Host setter with null arguments. The old parent's children
        /// are unhooked and forgotten before the new parent is scanned.
        /// </summary>
        private void OnParentChanged(object sender, EventArgs e)
        {
            if (parent != null)
            {
                // Unhooked even when the parent stays the same and hooked again below, so a
                // repeated call leaves exactly one handler on the parent.
                parent.MdiChildActivate -= new EventHandler(OnMdiChildActivate);
                foreach (Form child in mdiChildren)
                {
                    UnhookEventHandlers(child);
                }
                // Because the list is emptied, the rescan below reports every child of the parent
                // through MdiChildCreated again, also when the parent did not change.
                mdiChildren.Clear();
            }

            //It can be false in design mode.
            if (host.IsMdiContainer)
            {
                parent = host;
            }
            else
            {
                // Null when the host is neither an MDI container nor an MDI child; then nothing is
                // hooked until the host's ParentChanged runs this method again.
                parent = host.MdiParent;
            }

            if (parent != null)
            {
                parent.MdiChildActivate += new EventHandler(OnMdiChildActivate);
                // Scans the children that are already open, which raised their activations while
                // nothing listened.
                OnMdiChildActivate(null, null);
            }
        }

        private void OnMdiChildActivate(object sender, EventArgs e)
        {
            // add new mdichild forms.
            foreach (Form child in parent.MdiChildren)
            {
                // Detection happens only here, so a child enters the list when the parent raises
                // MdiChildActivate or on a rescan. Example: the parent lists A and B and the list
                // holds A, so only B is added and MdiChildCreated fires once, for B.
                if (child != mdiChildClosed && !mdiChildren.Contains(child))
                {
                    mdiChildren.Add(child);
                    HookupEventHandlers(child);
                    // Raised after the child is listed and hooked, so a handler already finds it
                    // through the indexer and Children.
                    OnMdiChildCreated(new MdiChildActionEventArgs(child));
                }
            }
        }

        private void OnMdiChildClosed(object sender, EventArgs e)
        {
            Form child = (Form)sender;
            // The form is removed and announced before its handlers come off, so an MdiChildClosed
            // handler no longer finds it among Children.
            mdiChildClosed = child;
            mdiChildren.Remove(child);
            OnMdiChildClosed(new MdiChildActionEventArgs(child));
            UnhookEventHandlers(child);
        }

        private void OnMdiChildTextChanged(object sender, EventArgs e)
        {
            // The sender is the child form raising TextChanged, as hooked in HookupEventHandlers;
            // the same holds for VisibleChanged below.
            Form child = (Form)sender;
            OnMdiChildTextChanged(new MdiChildActionEventArgs(child));
        }

        private void OnMdiChildVisibleChanged(object sender, EventArgs e)
        {
            Form child = (Form)sender;
            OnMdiChildVisibilityChanged(new MdiChildActionEventArgs(child));
        }

        #endregion
    }
}
