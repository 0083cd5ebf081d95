/*
 * Shows one record of a BindingSource at a time and drives add, edit, delete, save, save-and-add
 * and cancel through a toolbar, function keys and a prompt on closing. Each button click goes to
 * an OnXxxClick method, which calls an overridable OnXxx action and, when that returns true, sets
 * CurrentEditState; the state setter then switches which buttons and the field panel are enabled.
 * Subclasses bind their fields to MainBindingSource, whose ListChanged handler hides navigation
 * and disables Edit and Delete for empty or one-record lists. The ShowDialog overloads load the
 * form early, move to a requested record, run the modal loop and return _dataChanged, which OnSave
 * sets.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using Universal.UI.Components;

namespace Universal.Controls
{
    public partial class DataFormDetails : BaseForm, IDataForm
    {
        #region Fields

        /// <summary>
        /// When false, OnAddNewClick and OnSaveAddClick copy the bound fields' values before the
        /// new record is added and write them back afterwards, so the new record starts as a copy.
        /// </summary>
        private bool _clearControlsOnAddNew;
        /// <summary>
        /// Backing field for CurrentEditState. OnCurrentEditStateChanged and the ListChanged
        /// handler read it directly, and in design mode the setter never changes it, so it stays
        /// None there.
        /// </summary>
        private CurrentEditState _currentEditState;
        /// <summary>
        /// Edit state that OnShown opens once the window is up. Only ShowDialog(object,
        /// CurrentEditState) sets it; the default None opens nothing.
        /// </summary>
        private CurrentEditState _initialEditStateFroShowDialog;
        /// <summary>
        /// Maps each bound control to the value of its bound property. GetControlPropertyValue
        /// fills it and SetControlPropertyValue reads it. Entries are overwritten on later
        /// snapshots, not cleared, so a control keeps its last stored value.
        /// </summary>
        private Dictionary<Control, object> _controlsValueProperty;
        private Dictionary<Control, bool> _controlsEnabledProperty;
        /// <summary>
        /// The record being added or edited. OnAddNew and OnEdit set it, and OnSave uses it to find
        /// the record's position again after the commit.
        /// </summary>
        private object _savingObject;
        /// <summary>
        /// Toolbar button that focusButton_Enter selects. It starts as Save and is updated by Save
        /// and by Save and Add.
        /// </summary>
        private ToolStripButton _lastPressedButton;
        /// <summary>
        /// GetControlPropertyValue skips this control, so its value is not copied onto a new
        /// record.
        /// </summary>
        private Control _autoIncrementControl;
        private ControlsList _validationControls;
        /// <summary>
        /// Created on first read by the PrimaryKeyControls getter.
        /// </summary>
        private ControlsList _primaryKeyControls;
        /// <summary>
        /// Set by OnSave and returned by both ShowDialog overloads as their result.
        /// </summary>
        protected bool _dataChanged;
        /// <summary>
        /// Set by the first OnLoad; later OnLoad calls then skip base.OnLoad.
        /// </summary>
        protected bool _onLoadPassed;

        #endregion

        #region Constants

        /// <summary>
        /// The constructor passes this default through the Permission setter. Read alone hides Add,
        /// Edit and Delete and the whole edit strip.
        /// </summary>
        private Security.Permission _permisson = Security.Permission.Read;
        /// <summary>
        /// By default every bound field must be neither null in the source nor blank on screen.
        /// </summary>
        private ValidationRule _validationRule = ValidationRule.ValidateAll;
        private bool _onEnterMoveFoucs = true;
        private bool _showDeleteMessage = true;
        private bool _showSaveAddButton = true;
        /// <summary>
        /// Default texts for the delete confirmation, the prompt on closing and the
        /// ValidationRuleException. The setters below reject null.
        /// </summary>
        private string _deleteMessage = "Continue deleting?";
        private string _quitSaveMessage = "Save changes?";
        private string _validationErrorMessage = "One or more controls have invalid property value!";

        #endregion

        #region Constractors & Destructors

        public DataFormDetails()
        {
            // Must run first: the Permission setter and OnEnableControls below use the toolbar
            // buttons that it creates.
            InitializeComponent();

            // Kreira se za kasnije upuvanje datasurce gde god treba
            // tako da bude samo jedan i zajednicki za sve objekta na formi
            components = new System.ComponentModel.Container();
            // Adding the BindingSource to components lets Dispose release it together with the
            // container.
            MainBindingSource = new BindingSource(components);
            // Every list change, including a new DataSource, recomputes navigation visibility and
            // whether Edit and Delete are enabled.
            MainBindingSource.ListChanged += new ListChangedEventHandler(MainBindingSource_ListChanged);

            // Predefinisano svojstva
            _controlsValueProperty = new Dictionary<Control, object>();
            _controlsEnabledProperty = new Dictionary<Control, bool>();
            // Uses the setter rather than the field so that button visibility matches the default
            // permission from the start.
            Permission = _permisson;

            // Predefinisano dugme naredbe
            _lastPressedButton = toolStripButtonSave;

            // Onesposobi tolstrip
            OnEnableControls(false);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Shared data source for every bound field. It is hidden from designer serialization, so
        /// the only instance is the one the constructor creates.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected BindingSource MainBindingSource;
        /// <summary>
        /// Content serialization lets the designer fill this existing list instead of assigning a
        /// new one. The getter creates the list on first use, so it is never null.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Content), Category("Controls")]
        public virtual ControlsList ValidationControls
        {
            get
            {
                if (_validationControls == null)
                {
                    _validationControls = new ControlsList();
                }

                return _validationControls;
            }
        }
        /// <summary>
        /// Created on first read, like ValidationControls.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Content), Category("Controls")]
        public virtual ControlsList PrimaryKeyControls
        {
            get
            {
                if (_primaryKeyControls == null)
                {
                    _primaryKeyControls = new ControlsList();
                }

                return _primaryKeyControls;
            }
        }
        [DefaultValue(CurrentEditState.None)]
        public virtual CurrentEditState CurrentEditState
        {
            // Ignored in design mode, so the designer cannot switch the buttons. At run time every
            // assignment, even of the same value, reruns OnCurrentEditStateChanged.
            set
            {
                if (!DesignMode)
                {
                    _currentEditState = value;
                    OnCurrentEditStateChanged();
                }
            }
            get
            {
                return _currentEditState;
            }
        }
        [Browsable(true), Category("Appearance"), DefaultValue(global::Universal.Security.Permission.Read), Description("Odredjuje vidljivost dugmadi u zavistnosti od permissiona")]
        public virtual Security.Permission Permission
        {
            get
            {
                return _permisson;
            }
            set
            {
                _permisson = value;

                // Each test masks two flags and requires both to be set. With distinct bit values,
                // Insert|Read gives Insert for the Delete test, which is not Insert|Delete, so
                // Delete is hidden; the Add test gives Insert|Read, so Add is shown; the Edit test
                // gives Insert, so Edit is hidden.
                if ((_permisson & Security.Permission.Insert | _permisson & Security.Permission.Delete) != (Security.Permission.Insert | Security.Permission.Delete))
                {
                    toolStripButtonDelete.Visible = false;
                }
                else
                {
                    toolStripButtonDelete.Visible = true;
                }
                if ((_permisson & Security.Permission.Insert | _permisson & Security.Permission.Read) != (Security.Permission.Insert | Security.Permission.Read))
                {
                    toolStripButtonAddNew.Visible = false;
                    toolStripButtonSaveAdd.Visible = false;
                }
                else
                {
                    toolStripButtonAddNew.Visible = true;
                    toolStripButtonSaveAdd.Visible = true;
                }
                if ((_permisson & Security.Permission.Insert | _permisson & Security.Permission.Update) != (Security.Permission.Insert | Security.Permission.Update))
                {
                    toolStripButtonEdit.Visible = false;
                }
                else
                {
                    toolStripButtonEdit.Visible = true;
                }
                // Compared with ==, not masked: Save and Cancel are hidden only when the value is
                // exactly Delete.
                if (_permisson == Security.Permission.Delete)
                {
                    toolStripButtonSave.Visible = false;
                    toolStripButtonCancel.Visible = false;
                }
                else
                {
                    toolStripButtonSave.Visible = true;
                    toolStripButtonCancel.Visible = true;
                }

                // Exactly Read hides the whole strip. That includes the navigation buttons, which
                // are items on the same strip.
                if (_permisson == Security.Permission.Read)
                {
                    toolStripEditButtons.Visible = false;
                }
                else
                {
                    toolStripEditButtons.Visible = true;
                }
            }
        }
        [Description("Ukoliko je true, onda na pritisak entera se seli fokus na sledecu kontrolu, isto kao kod Tab")]
        [Browsable(true), Category("Appearance"), DefaultValue(true)]
        public virtual bool OnEnterMoveFoucs
        {
            get
            {
                return _onEnterMoveFoucs;
            }
            set
            {
                _onEnterMoveFoucs = value;
            }
        }
        [Description("Prilikom snimanja podataka odredjuje na koji nacin ce se proveriti ispravnost podataka.")]
        [Browsable(true), Category("Appearance"), DefaultValue(ValidationRule.ValidateAll)]
        public virtual ValidationRule ValidationRule
        {
            get
            {
                return _validationRule;
            }
            set
            {
                _validationRule = value;
            }
        }
        [Description("Kontrola kod koje se na AddNew ne kopiraju podaci")]
        [Browsable(true), Category("Appearance"), DefaultValue(null)]
        public virtual Control AutoIncrementControl
        {
            get
            {
                return _autoIncrementControl;
            }
            set
            {
                _autoIncrementControl = value;
            }
        }
        [Description("Poruka koja ce se ispisati prilikom snimanja kada su podaci neispravni.")]
        [Browsable(true), Category("Appearance"), DefaultValue("One or more controls have invalid property value!")]
        public virtual string ValidationErrorMessage
        {
            get
            {
                return _validationErrorMessage;
            }
            set
            {
                // Null is rejected so ValidationRuleException always gets a message string. An
                // empty string is accepted.
                if (value == null)
                {
                    throw new ArgumentNullException("ValidationErrorMessage", "Invalid property value!");
                }

                _validationErrorMessage = value;
            }
        }
        [Description("Poruka koja ce se ispisati prilikom pritiska na brisi dugme")]
        [Browsable(true), Category("Appearance"), DefaultValue("Continue deleting?")]
        public virtual string DeleteMessage
        {
            get
            {
                return _deleteMessage;
            }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("DeleteMessage", "Invalid property value!");
                }

                _deleteMessage = value;
            }
        }
        /// <summary>
        /// OnFormClosing shows this when the form is closed during an edit. Yes saves, No cancels
        /// the edit, and Cancel keeps the form open.
        /// </summary>
        [Description("Poruka koja ce se ispisati prilikom pritiska na brisi dugme")]
        [Browsable(true), Category("Appearance"), DefaultValue("Save changes?")]
        public virtual string QuitSaveMessage
        {
            get
            {
                return _quitSaveMessage;
            }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("QuitSaveMessage", "Invalid property value!");
                }

                _quitSaveMessage = value;
            }
        }
        [Description("Ukoliko je true, prikazuje poruku za potvrdu brisanje pre nego sto se pozove metod za brisanje")]
        [Browsable(true), Category("Appearance"), DefaultValue(true)]
        public virtual bool ShowDeleteMessage
        {
            get
            {
                return _showDeleteMessage;
            }
            set
            {
                _showDeleteMessage = value;
            }
        }
        [Description("Ukoliko je true cisti kontrole kada se dodaje novi zapis. Ukoliko je false ostavlja stare vrednosti.")]
        [Browsable(true), Category("Appearance"), DefaultValue(false)]
        public virtual bool ClearControlsOnAddNew
        {
            get
            {
                return _clearControlsOnAddNew;
            }
            set
            {
                _clearControlsOnAddNew = value;
            }
        }
        [Description("Prikazuje SaveAdd button.")]
        [Browsable(true), Category("Appearance"), DefaultValue(true)]
        public virtual bool ShowSaveAddButton
        {
            get
            {
                return _showSaveAddButton;
            }
            set
            {
                _showSaveAddButton = value;

                // This only sets visibility. The Permission setter also writes this button's
                // Visible, so the flag holds only when it is set after Permission.
                if (!_showSaveAddButton)
                {
                    toolStripButtonSaveAdd.Visible = false;
                }
                else
                {
                    toolStripButtonSaveAdd.Visible = true;
                }
            }
        }

        #endregion

        #region Event handler methods

        protected virtual void OnCurrentEditStateChanged()
        {
            // Insert and Update check their button and switch to editing through
            // OnEnableControls(true). None unchecks both buttons and switches back to browsing.
            switch (_currentEditState)
            {
                case CurrentEditState.Insert:
                    {
                        toolStripButtonAddNew.Checked = true;
                        OnEnableControls(true);
                        break;
                    }
                case CurrentEditState.Update:
                    {
                        toolStripButtonEdit.Checked = true;
                        OnEnableControls(true);
                        break;
                    }
                case CurrentEditState.None:
                    {
                        toolStripButtonAddNew.Checked = false;
                        toolStripButtonEdit.Checked = false;
                        OnEnableControls(false);
                        break;
                    }
            }
        }
        protected virtual void OnAddNewClick()
        {
            // The snapshot is taken while the fields still show the current record. The new row is
            // then added and becomes current, and the stored values are written back into the
            // fields. Focus goes to the first enabled field in every case.
            if (!_clearControlsOnAddNew)
            {
                GetControlPropertyValue();
            }

            // The edit state changes only if OnAddNew reports success. An override that returns
            // false leaves the form browsing.
            if (OnAddNew())
            {
                CurrentEditState = CurrentEditState.Insert;
            }

            if (!_clearControlsOnAddNew)
            {
                SetControlPropertyValue();
            }

            FocusFirstEnabledControl(MainPanel, MainPanel);
        }
        protected virtual bool OnAddNew()
        {
            // The new row is kept in _savingObject so OnSave can find it again after the commit,
            // when sorting may have moved it.
            _savingObject = MainBindingSource.AddNew();
            // Under Mono the binding source stays on the old record after AddNew, so the controls
            // are moved to the new one explicitly.
            MainBindingSource.Position = MainBindingSource.IndexOf(_savingObject);

            return true;
        }
        protected virtual void OnEditClick()
        {
            // Same pattern as add: the state switches to Update only when OnEdit returns true.
            if (OnEdit())
            {
                CurrentEditState = CurrentEditState.Update;
            }
        }
        protected virtual bool OnEdit()
        {
            _savingObject = MainBindingSource.Current;
            // Windows Forms opens the record's edit before a binding writes to it; Mono writes
            // straight through, and a sorted list would then move the record while it is edited.
            if (_savingObject is IEditableObject)
            {
                ((IEditableObject)_savingObject).BeginEdit();
            }

            return true;
        }
        protected virtual void OnDeleteClick()
        {
            // Any answer other than Yes returns before OnDelete runs.
            if (_showDeleteMessage)
            {
                if (MessageBoxEx.Show(_deleteMessage, "?", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    return;
                }
            }

            if (OnDelete())
            {
                // Setting None reruns OnEnableControls(false), which refreshes Edit and Delete
                // from the new record count.
                CurrentEditState = CurrentEditState.None;
            }
        }
        protected virtual bool OnDelete()
        {
            // From the toolbar or the keyboard this cannot run on an empty list, because the
            // ListChanged handler disables Delete when Count is 0.
            MainBindingSource.RemoveCurrent();

            return true;
        }
        protected virtual void OnSaveAddClick()
        {
            // Same snapshot and restore as OnAddNewClick. CurrentEditState is not changed, so the
            // fields stay enabled for the next record.
            if (!_clearControlsOnAddNew)
            {
                GetControlPropertyValue();
            }

            if (OnSaveAdd())
            {
                // Remembered so that the hidden focusButton brings keyboard focus back to Save and
                // Add.
                _lastPressedButton = toolStripButtonSaveAdd;
            }

            if (!_clearControlsOnAddNew)
            {
                SetControlPropertyValue();
            }
        }
        protected virtual bool OnSaveAdd()
        {
            // && short-circuits, so no new record is added unless the save succeeded.
            return OnSave(_savingObject) && OnAddNew();
        }
        protected virtual void OnSaveClick()
        {
            // On success the form returns to browsing, and Save becomes the button that
            // focusButton reselects.
            if (OnSave(_savingObject))
            {
                CurrentEditState = CurrentEditState.None;
                _lastPressedButton = toolStripButtonSave;
            }
        }
        protected virtual bool OnSave(object savingObject)
        {
            // OnValidateControl throws ValidationRuleException at an invalid field, so a failed
            // check skips the commit below and leaves this method by the exception, not by
            // returning false.
            OnValidateControl();

            MainBindingSource.EndEdit();
            // Mono's grids show a committed new record twice until the list is read again.
            MainBindingSource.ResetBindings(false);
            // In a sorted list the saved record moves to its sorted place, and under Mono the
            // binding source stays on the old position, so it is moved to the record again.
            MainBindingSource.Position = MainBindingSource.IndexOf(savingObject);
            // Marks that at least one record was committed. ShowDialog returns this value.
            _dataChanged = true;

            return true;
        }
        protected virtual void OnCancelClick()
        {
            if (OnCancel())
            {
                // After a successful cancel, the LightSalmon validation marks are removed from
                // every bound control (a SearchList through InnerBackColor), and then the form
                // returns to browsing.
                foreach (Binding bind in MainBindingSource.CurrencyManager.Bindings)
                {
                    if (bind.Control is SearchList)
                    {
                        ((SearchList)bind.Control).InnerBackColor = Color.Empty;
                    }
                    else
                    {
                        // Only the validation colour is reset, so a control with some other custom
                        // BackColor keeps it.
                        if (bind.Control.BackColor == Color.LightSalmon)
                        {
                            bind.Control.BackColor = Color.Empty;
                        }
                    }
                }

                CurrentEditState = CurrentEditState.None;
            }
        }
        protected virtual bool OnCancel()
        {
            // Discards the uncommitted changes of the current item through its binding manager.
            MainBindingSource.CancelEdit();

            return true;
        }
        protected virtual void OnLoadData()
        {

        }
        /// <summary>
        /// Applies ValidationRule to every bound control, marks each failing control with
        /// LightSalmon and clears that mark from passing ones. ValidateOnNull checks only null or
        /// DBNull in the data source. ValidateOnEmptyString checks only the trimmed text shown by
        /// the control. ValidateAll checks both. Any other rule except ValidationOff checks both,
        /// but only for controls listed in ValidationControls. For example, a TextBox holding three
        /// spaces whose column also stores three spaces is flagged under ValidateAll but passes
        /// under ValidateOnNull.
        /// </summary>
        protected virtual void OnValidateControl()
        {
            if (_validationRule == ValidationRule.ValidationOff)
            {
                return;
            }

            Control firstInvalidControl = null;
            // Fetched once; each binding then looks up its data property by field name.
            PropertyDescriptorCollection properties = MainBindingSource.CurrencyManager.GetItemProperties();

            foreach (Binding bind in MainBindingSource.CurrencyManager.Bindings)
            {
                // Setuj property specificirano u Binding objektu
                bind.WriteValue();

                PropertyDescriptor pd = properties[bind.BindingMemberInfo.BindingField];
                PropertyDescriptor pr = TypeDescriptor.GetProperties(bind.Control)[bind.PropertyName];

                // setProperty is the value stored in the record and getProperty is the value the
                // control shows: these are the two inputs of the rule.
                object setProperty = pd.GetValue(MainBindingSource.Current);
                object getProperty = pr.GetValue(bind.Control);
                // A null control value counts as empty. Trimming means text made only of
                // whitespace is empty too.
                string getPropertyString = ((getProperty == null) ? string.Empty : getProperty.ToString().Trim());

                bool isNull = ((setProperty == DBNull.Value) || (setProperty == null));
                bool isEmptyString = (getPropertyString == string.Empty);
                bool isDataValidationControl = ValidationControls.Controls.Contains(bind.Control);


                switch (_validationRule)
                {
                    case ValidationRule.ValidateOnNull:
                        {
                            isEmptyString = false;
                            isDataValidationControl = true;
                            break;
                        }

                    case ValidationRule.ValidateOnEmptyString:
                        {
                            isNull = false;
                            isDataValidationControl = true;
                            break;
                        }

                    case ValidationRule.ValidateAll:
                        {
                            isDataValidationControl = true;
                            break;
                        }
                }

                // Primeni pravilo validacije na svaku kontrolu
                if ((isNull || isEmptyString))
                {
                    if (isDataValidationControl)
                    {
                        if (bind.Control is SearchList)
                        {
                            ((SearchList)bind.Control).InnerBackColor = Color.LightSalmon;
                        }
                        else
                        {
                            bind.Control.BackColor = Color.LightSalmon;
                        }

                        // Keeps the failing control with the lowest TabIndex, and on a tie the
                        // earlier binding. For example, failures at TabIndex 5, then 2, then
                        // another 2 end with the first control at 2.
                        if (firstInvalidControl != null && bind.Control.TabIndex >= firstInvalidControl.TabIndex)
                        {
                            // Both continues skip the clearing block below, so the LightSalmon
                            // mark stays on the failing control.
                            continue;
                        }
                        else
                        {
                            firstInvalidControl = bind.Control;

                            continue;
                        }
                    }
                }
                // Reached by passing controls and by failing controls that the rule does not
                // cover. Both lose any LightSalmon mark.
                if (bind.Control is SearchList)
                {
                    ((SearchList)bind.Control).InnerBackColor = Color.Empty;
                }
                else
                {
                    if (bind.Control.BackColor == Color.LightSalmon)
                    {
                        bind.Control.BackColor = Color.Empty;
                    }
                }
            }

            // All bindings are checked before throwing, so every invalid field is marked at once.
            // Focus goes to the lowest-TabIndex invalid field, and the exception carries that
            // control.
            if (firstInvalidControl != null)
            {
                 firstInvalidControl.Focus();

                 throw new ValidationRuleException(firstInvalidControl, _validationErrorMessage);
            }
        }
        protected virtual void OnEnableControls(bool mode)
        {
            // true means editing: navigation, Add, Edit and Delete are disabled, and Save, Save
            // and Add, Cancel and the fields are enabled. false is the reverse.
            toolStripButtonFirst.Enabled = !mode;
            toolStripButtonLast.Enabled = !mode;
            toolStripButtonNext.Enabled = !mode;
            toolStripButtonPrevious.Enabled = !mode;

            toolStripButtonAddNew.Enabled = !mode;
            toolStripButtonEdit.Enabled = !mode;
            toolStripButtonDelete.Enabled = !mode;

            toolStripButtonSave.Enabled = mode;
            toolStripButtonSaveAdd.Enabled = mode;
            toolStripButtonCancel.Enabled = mode;

            // Disabling MainPanel also disables every field inside it, so bound fields cannot be
            // typed into while browsing.
            MainPanel.Enabled = mode;

            // While editing, focus goes to the first focusable field. While browsing, MainPanel is
            // disabled, so the search starts at the form level.
            if (mode)
            {
                FocusFirstEnabledControl(MainPanel, MainPanel);
            }
            else
            {
                FocusFirstEnabledControl(this, this);
            }

            // Lines above enable Edit and Delete unconditionally. Re-running the ListChanged
            // handler disables them again when the source is empty. The handler reads only Count
            // and the edit state, so the event arguments do not matter.
            if (!mode)
            {
                MainBindingSource_ListChanged(this, new ListChangedEventArgs(ListChangedType.ItemAdded, 1));
            }
        }
        /// <summary>
        /// PerformClick(button) does nothing when the button is disabled or hidden, so
        /// shortcuts follow the edit state and Permission. Keys typed in child controls arrive here
        /// only when KeyPreview is true.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F5:
                    {
                        PerformClick(toolStripButtonAddNew);
                        // SuppressKeyPress also marks the key as handled. It is set even when
                        // PerformClick did nothing because the button was unavailable.
                        e.SuppressKeyPress = true;

                        break;
                    }
                case Keys.F6:
                    {
                        PerformClick(toolStripButtonEdit);
                        e.SuppressKeyPress = true;

                        break;
                    }
                case Keys.Delete:
                    {
                        // A plain Delete is left to the focused control. Only Ctrl+Delete deletes,
                        // and focus goes back to the control that had it before the confirmation
                        // box.
                        if (e.Control)
                        {
                            Control current = ActiveControl;

                            PerformClick(toolStripButtonDelete);
                            e.SuppressKeyPress = true;

                            if (current != null)
                            {
                                current.Focus();
                            }
                        }

                        break;
                    }
                case Keys.F7:
                    {
                        PerformClick(toolStripButtonSaveAdd);
                        e.SuppressKeyPress = true;

                        break;
                    }
                case Keys.F8:
                    {
                        // Ctrl+F8 cancels, as the Cancel button's tooltip says; plain F8 saves.
                        if (e.Control)
                        {
                            PerformClick(toolStripButtonCancel);
                        }
                        else
                        {
                            PerformClick(toolStripButtonSave);
                        }
                        e.SuppressKeyPress = true;

                        break;
                    }
                case Keys.F9:
                    {
                        PerformClick(toolStripButtonFirst);
                        e.SuppressKeyPress = true;

                        break;
                    }
                case Keys.F10:
                    {
                        PerformClick(toolStripButtonPrevious);
                        e.SuppressKeyPress = true;

                        break;
                    }
                case Keys.F11:
                    {
                        PerformClick(toolStripButtonNext);
                        e.SuppressKeyPress = true;

                        break;
                    }
                case Keys.F12:
                    {
                        PerformClick(toolStripButtonLast);
                        e.SuppressKeyPress = true;

                        break;
                    }
                case Keys.Escape:
                    {
                        // Escape cancels only during an edit. While browsing, the key is not
                        // suppressed.
                        if (CurrentEditState != CurrentEditState.None)
                        {
                            PerformClick(toolStripButtonCancel);
                            e.SuppressKeyPress = true;
                        }

                        break;
                    }
            }

            // Runs for every key, handled or not, so KeyDown subscribers still receive it.
            base.OnKeyDown(e);
        }
        /// <summary>
        /// Clicks the button only when it is enabled and shown, as Windows Forms' PerformClick
        /// does; Mono's clicks it in any state.
        /// </summary>
        private static void PerformClick(ToolStripButton button)
        {
            if (button.Enabled && button.Available)
            {
                button.PerformClick();
            }
        }
        protected override void OnLoad(EventArgs e)
        {
            // An AccessDenied form fails to load with a plain Exception, before any binding work
            // is done.
            if (Permission == Security.Permission.AccessDenied)
            {
                throw new Exception("Access denied");
            }

            // Bindings are registered first so that the FormattingEnabled loop below reaches every
            // bound control.
            RegisterBindings(this);

            // Mono's Binding drops the formattingEnabled argument of its constructor, which the
            // designer's bindings pass as true; without it a null field or an entry that can't be
            // parsed throws instead of being left to the validation.
            foreach (Binding bind in MainBindingSource.CurrencyManager.Bindings)
            {
                bind.FormattingEnabled = true;
            }

            // ShowDialog runs OnLoad before the window exists and the window runs it again; Load is
            // raised only the first time. Set before base.OnLoad so Load handlers already see true.
            bool firstLoad = !_onLoadPassed;
            _onLoadPassed = true;

            if (firstLoad)
            {
                base.OnLoad(e);
            }
        }
        /// <summary>
        /// Mono leaves out of their binding manager the bindings of controls that reached the form
        /// through a container added to it before them; added again, they join it.
        /// </summary>
        private static void RegisterBindings(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                // Unbound bindings are collected first because changing DataBindings while it is
                // being enumerated would break the enumeration.
                List<Binding> unbound = new List<Binding>();
                foreach (Binding bind in control.DataBindings)
                {
                    if (bind.BindingManagerBase == null)
                    {
                        unbound.Add(bind);
                    }
                }
                foreach (Binding bind in unbound)
                {
                    control.DataBindings.Remove(bind);
                    control.DataBindings.Add(bind);
                }

                // Recurses depth-first into every child, so fields inside nested panels are
                // covered too.
                RegisterBindings(control);
            }
        }
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Prompts only while an add or edit is open. With Yes, the form stays open only if
            // OnSave returns false.
            if (CurrentEditState != CurrentEditState.None)
            {
                DialogResult result = MessageBoxEx.Show(_quitSaveMessage, "?", MessageBoxButtons.YesNoCancel);
                switch (result)
                {
                    case DialogResult.Yes:
                        {
                            if (!OnSave(_savingObject))
                            {
                                e.Cancel = true;
                            }

                            break;
                        }
                    case DialogResult.Cancel:
                        {
                            e.Cancel = true;

                            break;
                        }
                    case DialogResult.No:
                        {
                            // OnCancel, not OnCancelClick: the edit is discarded, but the edit
                            // state, buttons and colours are left as they are.
                            OnCancel();

                            break;
                        }
                }
            }

            base.OnFormClosing(e);
        }
        /// <summary>
        /// Opens the form on the record whose propertyName equals value. After the dialog closes,
        /// it returns that property of whatever record is current through value, so the form can
        /// serve as a picker. With an unknown property name, it just shows the dialog and leaves
        /// value alone. A DBNull result also leaves value unchanged.
        /// </summary>
        public virtual bool ShowDialog(string propertyName, ref object value)
        {
            // Runs OnLoad before the window exists so the AccessDenied check fires early.
            // Form.ShowDialog later calls OnLoad again, so overrides of OnLoad run twice on this
            // path; the Load event is raised once.
            OnLoad(EventArgs.Empty);

            PropertyDescriptor pd = MainBindingSource.CurrencyManager.GetItemProperties()[propertyName];
            if (pd != null)
            {
                if (MainBindingSource.Current != null)
                {
                    // Find returns -1 when no record matches, and the position then stays where it
                    // was.
                    int position = MainBindingSource.Find(pd, value);
                    if (position > -1)
                    {
                        MainBindingSource.Position = position;
                    }
                }

                // Blocks until the dialog closes. The property is read afterwards, so the user's
                // final record decides the result.
                base.ShowDialog();

                if (MainBindingSource.Current != null)
                {
                    object property = pd.GetValue(MainBindingSource.Current);
                    if (property != DBNull.Value)
                    {
                        value = property;
                    }
                }
            }
            else
            {
                base.ShowDialog();

            }
            return _dataChanged;
        }
        /// <summary>
        /// Linear search by exact, case-sensitive name. Returns null when the name is not found.
        /// </summary>
        private DataColumn GetColumn(string columnName, DataColumn[] columns)
        {
            foreach (DataColumn column in columns)
            {
                if (column.ColumnName == columnName)
                {
                    return column;
                }
            }

            return null;
        }
        public virtual bool ShowDialog(object uknownType)
        {
            // Without an edit state, the dialog opens in browsing mode.
            return ShowDialog(uknownType, CurrentEditState.None);
        }
        public virtual bool ShowDialog(object uknownType, CurrentEditState editState)
        {
            // Stored for OnShown, which opens the requested mode once the window is up.
            _initialEditStateFroShowDialog = editState;

            OnLoad(EventArgs.Empty);

            // uknownType selects the starting record: a DataRow or DataRowView is matched by
            // primary key, and anything else by hash code. If the list is empty or the argument is
            // null, the position is left alone.
            if (MainBindingSource.Count != 0 && uknownType != null)
            {
                if (uknownType is DataRowView || uknownType is DataRow)
                {
                    DataRow dr = null;

                    if (uknownType is DataRowView)
                    {
                        dr = (uknownType as DataRowView).Row;
                    }
                    else
                    {
                        dr = (uknownType as DataRow);
                    }

                    DataColumn[] dcRow = dr.Table.PrimaryKey;
                    // This branch casts the first list item to DataRowView, so it needs a list of
                    // DataRowView items.
                    DataColumn[] dcFirstRow = (MainBindingSource[0] as System.Data.DataRowView).Row.Table.PrimaryKey;
                    List<DataColumn> dcRequiredList = new List<DataColumn>();

                    // Nadji koje kolone su primarni kljucevi u obe tabele koji red je prosledjen i prvi u bindingS
                    foreach (DataColumn dc in dcRow)
                    {
                        // Only key columns whose names appear in both keys are compared. For
                        // example, keys (Id, Year) against (Id) compare only Id.
                        if (GetColumn(dc.ColumnName, dcFirstRow) != null)
                        {
                            dcRequiredList.Add(dc);
                        }
                    }

                    int requiredCount = dcRequiredList.Count;
                    int rowCount = MainBindingSource.Count;

                    // The first row whose shared key values all equal the given row's becomes
                    // current. Equals on boxed values treats an int 5 and a long 5 as different.
                    // With no shared key column, every row matches and the first row is chosen.
                    for (int j = 0; j < rowCount; j++)
                    {
                        DataRow currentBindingRow = (MainBindingSource[j] as System.Data.DataRowView).Row;
                        bool find = true;

                        for (int i = 0; i < requiredCount; i++)
                        {
                            DataColumn firstDC = dcRequiredList[i];
                            if (currentBindingRow[firstDC.ColumnName].Equals(dr[firstDC.ColumnName]) == false)
                            {
                                find = false;

                                break;
                            }
                        }

                        if (find)
                        {
                            MainBindingSource.Position = j;

                            break;
                        }
                    }
                }
                else
                {
                    int count = MainBindingSource.Count;
                    // The first item whose GetHashCode equals the argument's becomes current.
                    int hashCode = uknownType.GetHashCode();

                    for (int i = 0; i < count; i++)
                    {
                        object obj = MainBindingSource[i];
                        if (obj.GetHashCode() == hashCode)
                        {
                            MainBindingSource.Position = i;

                            break;
                        }
                    }
                }
            }

            base.ShowDialog();

            return _dataChanged;
        }
        protected override void OnShown(EventArgs e)
        {
            // Mono's modal loop disables every window that exists when it starts, this one too
            // when ShowDialog has already loaded it, and a disabled window takes no input.
            Enabled = true;

            base.OnShown(e);

            // ClearControlsOnAddNew is forced true while the initial mode opens, so an Insert
            // started by ShowDialog begins with an empty record rather than a copy. The caller's
            // setting is restored afterwards.
            bool clearControls = ClearControlsOnAddNew;
            ClearControlsOnAddNew = true;

            if (_initialEditStateFroShowDialog == CurrentEditState.Insert)
            {
                OnAddNewClick();
            }
            else if (_initialEditStateFroShowDialog == CurrentEditState.Update)
            {
                OnEditClick();
            }

            ClearControlsOnAddNew = clearControls;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Reads each bound control's bound property through TypeDescriptor, skipping
        /// AutoIncrementControl, and stores the value under that control.
        /// </summary>
        private void GetControlPropertyValue()
        {
            PropertyDescriptor pr;
            object controlValue;

            foreach (Binding bind in MainBindingSource.CurrencyManager.Bindings)
            {
                if (bind.Control != AutoIncrementControl)
                {
                    pr = TypeDescriptor.GetProperties(bind.Control)[bind.PropertyName];
                    controlValue = pr.GetValue(bind.Control);

                    if (_controlsValueProperty.ContainsKey(bind.Control))
                    {
                        _controlsValueProperty[bind.Control] = controlValue;
                    }
                    else
                    {
                        _controlsValueProperty.Add(bind.Control, controlValue);
                    }
                }
            }
        }
        /// <summary>
        /// Writes the stored values back onto the same controls, skipping null values and controls
        /// with no entry. The values go to the controls, not the record; OnValidateControl's
        /// WriteValue later copies them into the record.
        /// </summary>
        private void SetControlPropertyValue()
        {
            PropertyDescriptor pr;
            object controlValue;
            foreach (Binding bind in MainBindingSource.CurrencyManager.Bindings)
            {
                pr = TypeDescriptor.GetProperties(bind.Control)[bind.PropertyName];
                if (_controlsValueProperty.ContainsKey(bind.Control))
                {
                    controlValue = _controlsValueProperty[bind.Control];
                    if (controlValue != null)
                    {
                        pr.SetValue(bind.Control, controlValue);
                    }
                }
            }

            // Selects all the text of a focused TextBox or ComboBox, so typing replaces the copied
            // value.
            TextBox txt = ActiveControl as TextBox;
            ComboBox combo = ActiveControl as ComboBox;
            if (txt != null)
            {
                txt.SelectionStart = 0;
                txt.SelectionLength = txt.Text.Length;
            }
            else if (combo != null)
            {
                combo.SelectionStart = 0;
                combo.SelectionLength = combo.Text.Length;
            }
        }
        /// <summary>
        /// Walks the tab order inside parent from startControl and focuses the first control that
        /// can both take focus and be selected, recursing past the others. It returns the first
        /// control examined, not necessarily the one that got focus, or null at the end of the
        /// order.
        /// </summary>
        private Control FocusFirstEnabledControl(Control parent, Control startControl)
        {
            Control next = parent.GetNextControl(startControl, true);
            if (next == null)
            {
                //controls collection do begining
                return null;
            }

            if (!next.CanFocus || !next.CanSelect)
            {
                FocusFirstEnabledControl(parent, next);
            }
            else
            {
                next.Focus();
            }

            return next;
        }
        public virtual DataFormProperties GetProperties()
        {
            // Captures the form's name, its window state as a byte, and its location.
            DataFormProperties dtp = new DataFormProperties();
            dtp.FormName = Name;
            dtp.WindowState = (byte)WindowState;
            dtp.FormLocation = Location;

            // Size is stored only for a normal window; when maximised or minimised, FormSize is
            // not set here.
            if (WindowState != FormWindowState.Maximized && WindowState != FormWindowState.Minimized)
            {
                dtp.FormSize = Size;
            }

            return dtp;
        }
        public virtual bool SetProperties(DataFormProperties dtp)
        {
            // Returns false on null. Otherwise location and size are applied, and only a saved
            // Maximized state is applied again, so a saved Minimized state opens as normal.
            if (dtp == null)
            {
                return false;
            }

            Location = dtp.FormLocation;
            Size = dtp.FormSize;

            if (dtp.WindowState == (byte)FormWindowState.Maximized)
            {
                WindowState = (FormWindowState)dtp.WindowState;
            }

            return true;
        }

        #endregion

        #region Control event handler methods

        private void toolStripButtonAddNew_Click(object sender, EventArgs e)
        {
            OnAddNewClick();
        }
        private void toolStripButtonEdit_Click(object sender, EventArgs e)
        {
            OnEditClick();
        }
        private void toolStripButtonDelete_Click(object sender, EventArgs e)
        {
            OnDeleteClick();
        }
        private void toolStripButtonSaveAdd_Click(object sender, EventArgs e)
        {
            OnSaveAddClick();
        }
        private void toolStripButtonSave_Click(object sender, EventArgs e)
        {
            OnSaveClick();
        }
        private void toolStripButtonCancel_Click(object sender, EventArgs e)
        {
            OnCancelClick();
        }
        private void toolStripButtonFirst_Click(object sender, EventArgs e)
        {
            // Guarded so that an empty list, whose Position is -1, is not moved.
            if (MainBindingSource.Count > 0)
            {
                MainBindingSource.Position = 0;
            }
        }
        private void toolStripButtonPrevious_Click(object sender, EventArgs e)
        {
            // Each step stays within 0..Count-1. On an empty list, Position is -1, so neither this
            // test nor Next's (-1 < -1) passes.
            if (MainBindingSource.Position > 0)
            {
                MainBindingSource.Position = MainBindingSource.Position - 1;
            }
        }
        private void toolStripButtonNext_Click(object sender, EventArgs e)
        {
            if (MainBindingSource.Position < MainBindingSource.Count - 1)
            {
                MainBindingSource.Position = MainBindingSource.Position + 1;
            }
        }
        private void toolStripButtonLast_Click(object sender, EventArgs e)
        {
            if (MainBindingSource.Count > 0)
            {
                MainBindingSource.Position = MainBindingSource.Count - 1;
            }
        }
        #region Focus

        /// <summary>
        /// focusButton sits at y -26 inside MainPanel with TabIndex 1000. When tabbing reaches it,
        /// focus jumps to the toolbar and to the last used Save or Save and Add button.
        /// </summary>
        private void focusButton_Enter(object sender, EventArgs e)
        {
            toolStripEditButtons.Focus();
            _lastPressedButton.Select();
        }

        #endregion

        #endregion

        #region BindingSource event handler methods

        /// <summary>
        /// Recomputed from Count and the edit state. With zero or one record the navigation buttons
        /// and their separator are hidden, and Edit and Delete need at least one record and no edit
        /// in progress.
        /// </summary>
        private void MainBindingSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            // For example, a delete that leaves one record hides the four navigation buttons and
            // their separator, while Edit stays enabled because the state is None.
            if (MainBindingSource.Count == 0)
            {
                toolStripButtonEdit.Enabled = false;
                toolStripButtonDelete.Enabled = false;

                toolStripButtonFirst.Visible = false;
                toolStripButtonPrevious.Visible = false;
                toolStripButtonNext.Visible = false;
                toolStripButtonLast.Visible = false;
                toolStripSeparator2.Visible = false;
            }
            else if (MainBindingSource.Count == 1)
            {
                toolStripButtonEdit.Enabled = _currentEditState == CurrentEditState.None;
                toolStripButtonDelete.Enabled = _currentEditState == CurrentEditState.None;

                toolStripButtonFirst.Visible = false;
                toolStripButtonPrevious.Visible = false;
                toolStripButtonNext.Visible = false;
                toolStripButtonLast.Visible = false;
                toolStripSeparator2.Visible = false;
            }
            else
            {
                toolStripButtonEdit.Enabled = _currentEditState == CurrentEditState.None;
                toolStripButtonDelete.Enabled = _currentEditState == CurrentEditState.None;

                toolStripButtonFirst.Visible = true;
                toolStripButtonPrevious.Visible = true;
                toolStripButtonNext.Visible = true;
                toolStripButtonLast.Visible = true;
                toolStripSeparator2.Visible = true;
            }
        }

        #endregion
    }
}
