/*
 * Keeps a control property and one column of a list in step through the host form's
 * BindingContext. When the named control event fires, EventHandlerFunc finds the control's value
 * in the watched column and moves the currency manager to that row. When the current item changes,
 * the column value is converted and written to the control, and a newly added DataRowView first
 * receives the control's value. Two flags stop each direction from reacting to the other's
 * changes, and MatchResult reports each outcome.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using System.Drawing.Design;

namespace Universal.Controls
{
    public class ListSynchronizier : Component, ISupportInitialize
    {
        private Form _host;
        private bool _isInitialized = false;

        private bool _matchResult;
        /// <summary>
        /// Set while the list-to-control write runs, so the control event it triggers is ignored by
        /// EventHandlerFunc.
        /// </summary>
        private bool _inCurrencyManagerCurrentChanged = false;
        /// <summary>
        /// Set while the control-to-list lookup runs, so the CurrentChanged raised by moving
        /// Position is ignored.
        /// </summary>
        private bool _inEventHandlerFunc = false;
        private bool _paintControlOnMatch;
        private bool _suspendSynchronizationOnAdd;

        private object _dataSource;
        private string _watchMember;
        private string _event;
        private string _property;
        private string _clearValue;

        /// <summary>
        /// Rezultat pretrazivanja odgovarajuceg vrendosti. True ako je nadjen, false ako nije.
        /// </summary>
        public event EventHandler MatchResultChanged;

        /// <summary>
        /// Before EndInit, setting Host reruns SetDataObjects ahead of storing the form, so the
        /// comparison with the old Host sees the change; after EndInit assignments are ignored. At
        /// design time the getter takes the designer's root form.
        /// </summary>
        [
        DefaultValue(null),
        Description("A reference to the form which contains this component."),
        RefreshProperties(RefreshProperties.All),
        Category("Design")
        ]
        public Form Host
        {
            get
            {
                if (_host == null && DesignMode)
                {
                    IDesignerHost designerHost =
                    (IDesignerHost)GetService(typeof(IDesignerHost));

                    if (designerHost != null)
                    {
                        if (designerHost.RootComponent is Form)
                            _host = (Form)designerHost.RootComponent;
                    }
                }

                return _host;
            }
            set
            {
                if (_host != value)
                {
                    if (!_isInitialized)
                    {
                        if (!DesignMode)
                        {
                            SetDataObjects(value, DataSource, WatchMember);
                        }
                        _host = value;
                    }
                }
            }
        }

        [
        Category("Data"),
        AttributeProvider(typeof(IListSource)),
        DefaultValue(null)
        ]
        public object DataSource
        {
            get { return _dataSource; }
            // SetDataObjects runs before the field is stored so it can compare new and old values;
            // WatchMember works the same way.
            set
            {
                if (!DesignMode)
                {
                    SetDataObjects(Host, value, WatchMember);
                }

                _dataSource = value;
            }
        }

        [
        RefreshProperties(RefreshProperties.All),
        Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design", typeof(UITypeEditor)),
        DefaultValue(null),
        Category("Data")
        ]
        public string WatchMember
        {
            get { return _watchMember; }
            set
            {
                if (!DesignMode)
                {
                    SetDataObjects(Host, DataSource, value);
                }

                _watchMember = value;
            }
        }

        /// <summary>
        /// Must be set before Property and Event, both of which inspect this control's type.
        /// </summary>
        [
        Category("Control"),
        DefaultValue(null)
        ]
        public Control Control
        {
            get { return _control; }
            set { _control = value; }
        }

        [
        Category("Control"),
        DefaultValue(null)
        ]
        public string Event
        {
            get { return _event; }
            // Looks the event up by name on the control's runtime type and attaches
            // EventHandlerFunc through a delegate of that event's type. Each assignment outside
            // design mode attaches one more handler, and none are removed.
            set
            {
                _event = value;

                if (!DesignMode)
                {
                    EventInfo eventInfo = _control.GetType().GetEvent(value);

                    Delegate del = Delegate.CreateDelegate(eventInfo.EventHandlerType, this, "EventHandlerFunc");
                    eventInfo.AddEventHandler(_control, del);
                }
            }
        }

        [
        Category("Control"),
        DefaultValue(null)
        ]
        public string Property
        {
            get { return _property; }
            set
            {
                // The property is resolved only when a control is already set; an unknown name
                // leaves it null.
                if (_control != null)
                {
                    _controlPropertyInfo = _control.GetType().GetProperty(value);
                }

                _property = value;
            }
        }

        [
        Category("Control"),
        DefaultValue(false)
        ]
        public bool PaintControlOnMatch
        {
            get { return _paintControlOnMatch; }
            set { _paintControlOnMatch = value; }
        }

        [
        Browsable(false),
        DefaultValue(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public bool MatchResult
        {
            get { return _matchResult; }
            // MatchResultChanged is raised on every assignment, even an unchanged one. With
            // PaintControlOnMatch, a match restores the default back color and a miss paints it
            // light salmon.
            set
            {
                _matchResult = value;

                if (MatchResultChanged != null)
                {
                    MatchResultChanged(this, new EventArgs());
                }

                if (!_paintControlOnMatch)
                {
                    return;
                }

                if (value)
                {
                    _control.BackColor = Color.Empty;
                }
                else
                {
                    _control.BackColor = Color.LightSalmon;
                }
            }
        }

        [
        Category("Match"),
        DefaultValue(false),
        Description("Ukoliko je true, prilikom dodavanj novog clana u listi ne dolazi do pokretanja sinhronaizacije.")
        ]
        public bool SuspendSynchronizationOnAdd
        {
            get { return _suspendSynchronizationOnAdd; }
            set { _suspendSynchronizationOnAdd = value; }
        }

        [
        Category("Match"),
        DefaultValue(null),
        Description("Vrednost koja ce se koristit za postavljanje propertyja prilikom exceptiona.")
        ]
        public string ClearValue
        {
            get { return _clearValue; }
            set { _clearValue = value; }
        }

        /// <summary>
        /// Changing the host forces a new data source lookup, and changing the data source forces a
        /// new member lookup. The currency manager comes from the host's BindingContext. The
        /// earlier currency manager's CurrentChanged handler is detached.
        /// </summary>
        private void SetDataObjects(Form host, object dataSource, string watchMember)
        {
            // The flags cascade, so the three setters can come in any order. If DataSource and
            // WatchMember are set while Host is null, no currency manager is obtained yet. The
            // later Host assignment makes wasHostChanged true, which forces both the manager and
            // the member descriptor to be fetched.
            bool wasHostChanged = (host != Host);
            bool wasDataSourceChanged = (dataSource != DataSource || wasHostChanged);
            bool wasWatchMemberChanged = (WatchMember != watchMember || wasDataSourceChanged);

            if (host != null)
            {
                if (wasDataSourceChanged && dataSource != null)
                {
                    if (_currencyManager != null)
                    {
                        _currencyManager.CurrentChanged -= new EventHandler(_currencyManager_CurrentChanged);
                    }
                    // The data source must be a list so the binding manager is a CurrencyManager;
                    // otherwise the cast throws.
                    _currencyManager = ((CurrencyManager)host.BindingContext[dataSource]);
                    _currencyManager.CurrentChanged += new EventHandler(_currencyManager_CurrentChanged);
                }
            }

            if (_currencyManager != null)
            {
                if (wasWatchMemberChanged && watchMember != null)
                {
                    PropertyDescriptorCollection props = _currencyManager.GetItemProperties();
                    // The collection's indexer returns null for an unknown member name.
                    _watchMemberPropertyDescriptor = props[watchMember];
                }
            }
        }

        PropertyInfo _controlPropertyInfo;
        PropertyDescriptor _watchMemberPropertyDescriptor;

        CurrencyManager _currencyManager;
        Control _control;

        /// <summary>
        /// The list must implement IBindingList for Find. If the value sits at row 3, Position
        /// becomes 3, the resulting CurrentChanged returns at once, and MatchResult becomes true. A
        /// miss or any exception leaves Position alone and sets it false.
        /// </summary>
        private void EventHandlerFunc(object sender, EventArgs e)
        {
            if (_inCurrencyManagerCurrentChanged)
            {
                return;
            }

            _inEventHandlerFunc = true;

            try
            {
                int newRowIndex = ((IBindingList)_currencyManager.List).Find(_watchMemberPropertyDescriptor, _controlPropertyInfo.GetValue(_control, null));

                if (newRowIndex != -1)
                {
                    _currencyManager.Position = newRowIndex;

                    MatchResult = true;
                }
                else
                {
                    MatchResult = false;
                }

            }
            catch
            {
                MatchResult = false;
            }

            _inEventHandlerFunc = false;
        }

        /// <summary>
        /// Writes the current item's column value into the control, converted with
        /// Convert.ChangeType; for example, an integer 5 becomes "5" for a string property.
        /// </summary>
        void _currencyManager_CurrentChanged(object sender, EventArgs e)
        {
            if (_inEventHandlerFunc)
            {
                return;
            }
            
            _inCurrencyManagerCurrentChanged = true;

            try
            {
                if (_currencyManager.Current is DataRowView)
                {
                    DataRowView currentRow = (DataRowView)_currencyManager.Current;

                    // A newly added row takes the control's value; with
                    // SuspendSynchronizationOnAdd the copy back to the control is skipped and the
                    // match counts as found.
                    if (currentRow.IsNew)
                    {
                        object newValue = _controlPropertyInfo.GetValue(_control, null);
                        _watchMemberPropertyDescriptor.SetValue(_currencyManager.Current, newValue);

                        if (_suspendSynchronizationOnAdd)
                        {
                            MatchResult = true;

                            _inCurrencyManagerCurrentChanged = false;
                            return;
                        }
                    }
                }

                object result = _watchMemberPropertyDescriptor.GetValue(_currencyManager.Current);
                object convertedResult = Convert.ChangeType(result, _controlPropertyInfo.PropertyType);

                _controlPropertyInfo.SetValue(_control, convertedResult, null);

                MatchResult = true;

            }
            catch
            {
                // On any failure, ClearValue, when set, is converted the same way and written into
                // the control.
                if (_clearValue != null)
                {
                    object convertedClearValue = Convert.ChangeType(_clearValue, _controlPropertyInfo.PropertyType);
                    _controlPropertyInfo.SetValue(_control, convertedClearValue, null);
                }

                MatchResult = false;
            }
            finally
            {
                // Cleared even when ClearValue cannot be converted and the exception escapes, so
                // control-to-list synchronization keeps working.
                _inCurrencyManagerCurrentChanged = false;
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        /// <summary>
        /// Only EndInit does anything; after it, Host assignments are ignored.
        /// </summary>
        void ISupportInitialize.EndInit()
        {
            _isInitialized = true;
        }
    }
}
