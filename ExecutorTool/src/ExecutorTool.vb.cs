/*
 * Exposes every control of the ExecutorTool form as an internal virtual property over a private
 * backing field, so the rest of the partial class and any derived form reach the text boxes, rich
 * text boxes, labels, buttons, check boxes and tab controls by name. Getters return the field
 * directly, and setters lock the form instance before swapping the reference. Nine setters also
 * move an event subscription. Eight of them attach a Click handler to a button, and the
 * txtSamlToken setter attaches a TextChanged handler, each first detaching the handler from the
 * control it held before. Those handlers are connected only when a control is assigned through its
 * property, so that assignment must happen before the control's events can reach them. All other
 * setters just store the reference.
 */
#pragma warning disable
namespace ExecutorTool
{
	public partial class ExecutorTool : global::System.Windows.Forms.Form
	{
		/// <summary>
		/// Like every property here, the getter takes no lock while the setter does. Because a
		/// reference write is atomic in .NET, a reader racing a writer sees either the old TextBox
		/// or the new one, never a torn value.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox txtSystemKeystoreFile
		{
			// DebuggerNonUserCode lets the debugger step over this accessor when only user code is
			// being debugged, so stepping through a read of txtSystemKeystoreFile does not stop
			// inside the getter.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _txtSystemKeystoreFile;
			}
			// MethodImplOptions.Synchronized on an instance accessor locks on the form object
			// itself. All setters in this class therefore serialize with one another and with any
			// other code that locks the same instance.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// Only the reference is replaced. The earlier TextBox is not removed from any
				// Controls collection and the new one is not added, so placing it on the form is
				// left to whoever builds the layout.
				_txtSystemKeystoreFile = value;
			}
		}
		/// <summary>
		/// Plain store with no event wiring. Swapping the Label does not carry its Text, position
		/// or parent over to the new instance.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label lblSystemKeystore
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lblSystemKeystore;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_lblSystemKeystore = value;
			}
		}
		/// <summary>
		/// Button9 is stored without any Click subscription, unlike the buttons further down whose
		/// setters attach handlers, so no handler reaches it through this property.
		/// </summary>
		internal virtual global::System.Windows.Forms.Button Button9
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button9;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Button9 = value;
			}
		}
		internal virtual global::System.Windows.Forms.Label Label34
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label34;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label34 = value;
			}
		}
		/// <summary>
		/// RichTextBox5 gets no TextChanged wiring, unlike txtSamlToken, so edits to it notify
		/// nothing through this property.
		/// </summary>
		internal virtual global::System.Windows.Forms.RichTextBox RichTextBox5
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _RichTextBox5;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RichTextBox5 = value;
			}
		}
		/// <summary>
		/// Button10, like Button9, only swaps its reference, and assigning a new button does not
		/// unhook anything from the old one.
		/// </summary>
		internal virtual global::System.Windows.Forms.Button Button10
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button10;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Button10 = value;
			}
		}
		/// <summary>
		/// Setting a TabPage here does not insert it into any TabControl's TabPages collection, nor
		/// remove the previous page from one. The same holds for TabPage20 and TabPage1.
		/// </summary>
		internal virtual global::System.Windows.Forms.TabPage TabPage18
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TabPage18;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_TabPage18 = value;
			}
		}
		/// <summary>
		/// Replacing TabControl5 does not move its pages to the new control. The pages stay in the
		/// collection of the instance they were added to.
		/// </summary>
		internal virtual global::System.Windows.Forms.TabControl TabControl5
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TabControl5;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_TabControl5 = value;
			}
		}
		internal virtual global::System.Windows.Forms.TabPage TabPage20
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TabPage20;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_TabPage20 = value;
			}
		}
		/// <summary>
		/// This setter is what ties the stored button's Click to btnFallbackSession_Click. Because
		/// the old subscription is removed on each set, a button stored here runs that handler once
		/// per click, not once per assignment.
		/// </summary>
		internal virtual global::System.Windows.Forms.Button btnFallbackSession
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnFallbackSession;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// A new delegate is built on every set, yet the -= below still removes the earlier
				// subscription. Two EventHandler delegates compare equal when they wrap the same
				// method on the same target.
				global::System.EventHandler value_default = new global::System.EventHandler(this.btnFallbackSession_Click);
				global::System.Windows.Forms.Button temp = _btnFallbackSession;
				// The null check covers the first assignment, when the backing field still holds
				// no button and there is nothing to unhook.
				if (temp != null)
				{
					temp.Click -= value_default;
				}
				// Null is accepted. Assigning it unhooks the old button and leaves the property
				// empty, with no handler attached through it.
				_btnFallbackSession = value;
				temp = _btnFallbackSession;
				// Assigning the button already stored runs -= and then += on it. Its subscription
				// count ends where it started instead of growing by one per assignment.
				if (temp != null)
				{
					temp.Click += value_default;
				}
			}
		}
		internal virtual global::System.Windows.Forms.Label Label35
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label35;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label35 = value;
			}
		}
		/// <summary>
		/// txtSamlToken is the one control whose setter wires TextChanged rather than Click.
		/// txtSamlToken_TextChanged therefore runs on edits to the box, including programmatic
		/// changes to Text, which also raise TextChanged in Windows Forms.
		/// </summary>
		internal virtual global::System.Windows.Forms.RichTextBox txtSamlToken
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _txtSamlToken;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler value_default = new global::System.EventHandler(this.txtSamlToken_TextChanged);
				global::System.Windows.Forms.RichTextBox temp = _txtSamlToken;
				if (temp != null)
				{
					// Example: assigning box A, then box B, then null gives A one subscription
					// until B arrives, then B one until null arrives. At the end neither holds a
					// subscription from this setter.
					temp.TextChanged -= value_default;
				}
				_txtSamlToken = value;
				temp = _txtSamlToken;
				if (temp != null)
				{
					// The handler is attached only after the field holds the new box, so a handler
					// that reads txtSamlToken gets the box that raised the event.
					temp.TextChanged += value_default;
				}
			}
		}
		/// <summary>
		/// Same swap pattern as btnFallbackSession, with btnCreateSession_Click as the Click
		/// handler for whichever button was last assigned.
		/// </summary>
		internal virtual global::System.Windows.Forms.Button btnCreateSession
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnCreateSession;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler value_default = new global::System.EventHandler(this.btnCreateSession_Click);
				// The outgoing button is captured in temp before the field is overwritten.
				// Unhooking after the assignment would leave no reference to the old button to
				// unhook from.
				global::System.Windows.Forms.Button temp = _btnCreateSession;
				if (temp != null)
				{
					temp.Click -= value_default;
				}
				_btnCreateSession = value;
				temp = _btnCreateSession;
				if (temp != null)
				{
					temp.Click += value_default;
				}
			}
		}
		/// <summary>
		/// LoginButton's setter stores the reference only. Unlike btnCreateSession, no Click
		/// handler is attached through it.
		/// </summary>
		internal virtual global::System.Windows.Forms.Button LoginButton
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _LoginButton;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_LoginButton = value;
			}
		}
		/// <summary>
		/// LoginResponse is a RichTextBox held without event wiring, so writing to it triggers no
		/// handler through this property.
		/// </summary>
		internal virtual global::System.Windows.Forms.RichTextBox LoginResponse
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _LoginResponse;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_LoginResponse = value;
			}
		}
		internal virtual global::System.Windows.Forms.Label Label1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label1 = value;
			}
		}
		/// <summary>
		/// btnCreateFallbackSession has no Click wiring in its setter, unlike btnFallbackSession.
		/// The two are separate fields, and clicking one does not route to the other's handler
		/// through these properties.
		/// </summary>
		internal virtual global::System.Windows.Forms.Button btnCreateFallbackSession
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnCreateFallbackSession;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_btnCreateFallbackSession = value;
			}
		}
		internal virtual global::System.Windows.Forms.Label Label33
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label33;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label33 = value;
			}
		}
		/// <summary>
		/// Like every RichTextBox property here except txtSamlToken, this setter only replaces the
		/// reference.
		/// </summary>
		internal virtual global::System.Windows.Forms.RichTextBox txtRegisterSingleMessage
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _txtRegisterSingleMessage;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_txtRegisterSingleMessage = value;
			}
		}
		internal virtual global::System.Windows.Forms.Button btnDrariRenRegisterData
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnDrariRenRegisterData;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// Replacing or clearing this button moves or drops the btnDrariRenRegisterData_Click
				// subscription, so at most one button ever raises it through this property.
				global::System.EventHandler value_default = new global::System.EventHandler(this.btnDrariRenRegisterData_Click);
				// Reading the old button into temp before overwriting the field is what lets the
				// unhook reach it. Reversing these steps would unhook the new button and leave the
				// old one subscribed.
				global::System.Windows.Forms.Button temp = _btnDrariRenRegisterData;
				if (temp != null)
				{
					temp.Click -= value_default;
				}
				_btnDrariRenRegisterData = value;
				// temp is reloaded from the field, which now equals value, so the hook lands on
				// the button just stored. When value is null, the subscription step is skipped.
				temp = _btnDrariRenRegisterData;
				if (temp != null)
				{
					temp.Click += value_default;
				}
			}
		}
		internal virtual global::System.Windows.Forms.Label Label36
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label36;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label36 = value;
			}
		}
		/// <summary>
		/// Plain RichTextBox store with no TextChanged subscription.
		/// </summary>
		internal virtual global::System.Windows.Forms.RichTextBox txtRegisterResponse
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _txtRegisterResponse;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_txtRegisterResponse = value;
			}
		}
		internal virtual global::System.Windows.Forms.Label Label41
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label41;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label41 = value;
			}
		}
		/// <summary>
		/// Plain RichTextBox store. Assigning it neither copies the old box's text nor clears it.
		/// </summary>
		internal virtual global::System.Windows.Forms.RichTextBox txtGetDataLocalData
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _txtGetDataLocalData;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_txtGetDataLocalData = value;
			}
		}
		/// <summary>
		/// Clicks on the button held here go to btnGetData_Click. The wiring follows whichever
		/// button was last assigned and is dropped from the one it replaces.
		/// </summary>
		internal virtual global::System.Windows.Forms.Button btnGetData
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnGetData;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler value_default = new global::System.EventHandler(this.btnGetData_Click);
				global::System.Windows.Forms.Button temp = _btnGetData;
				if (temp != null)
				{
					temp.Click -= value_default;
				}
				_btnGetData = value;
				temp = _btnGetData;
				if (temp != null)
				{
					temp.Click += value_default;
				}
			}
		}
		internal virtual global::System.Windows.Forms.Label Label37
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label37;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label37 = value;
			}
		}
		/// <summary>
		/// Plain store with no event wiring.
		/// </summary>
		internal virtual global::System.Windows.Forms.RichTextBox txtGetDataResponse
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _txtGetDataResponse;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_txtGetDataResponse = value;
			}
		}
		/// <summary>
		/// cmdUpdate routes Click to cmdUpdate_Click by the same unhook, assign, hook sequence. The
		/// lock taken by the setter keeps two concurrent assignments from interleaving those steps
		/// and leaving a button double-subscribed or stranded.
		/// </summary>
		internal virtual global::System.Windows.Forms.Button cmdUpdate
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _cmdUpdate;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler value_default = new global::System.EventHandler(this.cmdUpdate_Click);
				global::System.Windows.Forms.Button temp = _cmdUpdate;
				if (temp != null)
				{
					temp.Click -= value_default;
				}
				_cmdUpdate = value;
				temp = _cmdUpdate;
				if (temp != null)
				{
					temp.Click += value_default;
				}
			}
		}
		internal virtual global::System.Windows.Forms.Label Label38
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label38;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label38 = value;
			}
		}
		/// <summary>
		/// Plain RichTextBox store, like txtUpdateSingleMessage below.
		/// </summary>
		internal virtual global::System.Windows.Forms.RichTextBox txtUpdateDataResponse
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _txtUpdateDataResponse;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_txtUpdateDataResponse = value;
			}
		}
		internal virtual global::System.Windows.Forms.Label Label39
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label39;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label39 = value;
			}
		}
		internal virtual global::System.Windows.Forms.RichTextBox txtUpdateSingleMessage
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _txtUpdateSingleMessage;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_txtUpdateSingleMessage = value;
			}
		}
		/// <summary>
		/// btnGetPharmacyDetails_Click is bound here. The patient id, id type, motivation,
		/// motivation type and txtGetPharmacyDetailsDGuid controls further down carry no wiring of
		/// their own, so edits in them trigger nothing through these properties.
		/// </summary>
		internal virtual global::System.Windows.Forms.Button btnGetPharmacyDetails
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnGetPharmacyDetails;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler value_default = new global::System.EventHandler(this.btnGetPharmacyDetails_Click);
				// temp is a local copy of the field, so both a null field and a null value are
				// covered. Assigning null when the field is already null does nothing at all.
				global::System.Windows.Forms.Button temp = _btnGetPharmacyDetails;
				if (temp != null)
				{
					temp.Click -= value_default;
				}
				_btnGetPharmacyDetails = value;
				temp = _btnGetPharmacyDetails;
				if (temp != null)
				{
					temp.Click += value_default;
				}
			}
		}
		internal virtual global::System.Windows.Forms.Label Label42
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label42;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label42 = value;
			}
		}
		internal virtual global::System.Windows.Forms.RichTextBox txtGetPharmacyDetailsResponse
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _txtGetPharmacyDetailsResponse;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_txtGetPharmacyDetailsResponse = value;
			}
		}
		/// <summary>
		/// Same swap pattern, binding btnGetStatusMessages_Click to the button held here.
		/// </summary>
		internal virtual global::System.Windows.Forms.Button btnGetStatusMessages
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnGetStatusMessages;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// Built fresh on each set, but equal to the one added earlier, so the -= below
				// finds it.
				global::System.EventHandler value_default = new global::System.EventHandler(this.btnGetStatusMessages_Click);
				global::System.Windows.Forms.Button temp = _btnGetStatusMessages;
				if (temp != null)
				{
					temp.Click -= value_default;
				}
				_btnGetStatusMessages = value;
				temp = _btnGetStatusMessages;
				if (temp != null)
				{
					temp.Click += value_default;
				}
			}
		}
		internal virtual global::System.Windows.Forms.Label Label43
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label43;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label43 = value;
			}
		}
		/// <summary>
		/// Plain RichTextBox store with no TextChanged wiring.
		/// </summary>
		internal virtual global::System.Windows.Forms.RichTextBox txtGetStatusMessagesResponse
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _txtGetStatusMessagesResponse;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_txtGetStatusMessagesResponse = value;
			}
		}
		internal virtual global::System.Windows.Forms.Label Label40
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label40;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label40 = value;
			}
		}
		internal virtual global::System.Windows.Forms.Label Label25
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label25;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label25 = value;
			}
		}
		internal virtual global::System.Windows.Forms.Button btnDrariRenRevoke
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnDrariRenRevoke;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// btnDrariRenRevoke_Click is subscribed only through this setter. Setting the field
				// _btnDrariRenRevoke directly would skip both the unhook and the hook.
				global::System.EventHandler value_default = new global::System.EventHandler(this.btnDrariRenRevoke_Click);
				// The old button's subscription is removed before the field changes, so a button
				// that is swapped out stops reaching btnDrariRenRevoke_Click.
				global::System.Windows.Forms.Button temp = _btnDrariRenRevoke;
				if (temp != null)
				{
					temp.Click -= value_default;
				}
				_btnDrariRenRevoke = value;
				temp = _btnDrariRenRevoke;
				if (temp != null)
				{
					// When value is the button already held, the -= above and this += cancel out,
					// leaving a single subscription.
					temp.Click += value_default;
				}
			}
		}
		internal virtual global::System.Windows.Forms.Label Label44
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label44;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label44 = value;
			}
		}
		/// <summary>
		/// Plain RichTextBox store, with no link in code to chkRevokeRequestPatientSignature or
		/// txtRevokeTip.
		/// </summary>
		internal virtual global::System.Windows.Forms.RichTextBox txtRevokeSingleMessage
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _txtRevokeSingleMessage;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_txtRevokeSingleMessage = value;
			}
		}
		internal virtual global::System.Windows.Forms.Label Label45
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label45;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label45 = value;
			}
		}
		/// <summary>
		/// txtRegisterTip, txtUpdateTip and txtRevokeTip are plain TextBox stores, and none of
		/// their setters subscribes to TextChanged.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox txtRegisterTip
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _txtRegisterTip;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_txtRegisterTip = value;
			}
		}
		/// <summary>
		/// Five RequestPatientSignature check boxes are declared here, for Register, GetData,
		/// Update, Revoke and GetPharmacyDetails. None of their setters wires CheckedChanged, so
		/// toggling one triggers nothing through these properties.
		/// </summary>
		internal virtual global::System.Windows.Forms.CheckBox chkRegisterRequestPatientSignature
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chkRegisterRequestPatientSignature;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_chkRegisterRequestPatientSignature = value;
			}
		}
		internal virtual global::System.Windows.Forms.CheckBox chkGetDataRequestPatientSignature
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chkGetDataRequestPatientSignature;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_chkGetDataRequestPatientSignature = value;
			}
		}
		internal virtual global::System.Windows.Forms.CheckBox chkUpdateRequestPatientSignature
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chkUpdateRequestPatientSignature;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_chkUpdateRequestPatientSignature = value;
			}
		}
		internal virtual global::System.Windows.Forms.Label Label47
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label47;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label47 = value;
			}
		}
		internal virtual global::System.Windows.Forms.TextBox txtUpdateTip
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _txtUpdateTip;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_txtUpdateTip = value;
			}
		}
		/// <summary>
		/// Replacing this CheckBox does not carry the old Checked value to the new instance. The
		/// new box keeps whatever state it already had.
		/// </summary>
		internal virtual global::System.Windows.Forms.CheckBox chkRevokeRequestPatientSignature
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chkRevokeRequestPatientSignature;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_chkRevokeRequestPatientSignature = value;
			}
		}
		internal virtual global::System.Windows.Forms.Label Label48
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label48;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label48 = value;
			}
		}
		internal virtual global::System.Windows.Forms.TextBox txtRevokeTip
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _txtRevokeTip;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_txtRevokeTip = value;
			}
		}
		internal virtual global::System.Windows.Forms.Label Label49
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label49;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label49 = value;
			}
		}
		/// <summary>
		/// Plain TextBox store, independent of txtGetPharmacyDetailsPatientId. Nothing here keeps
		/// the two consistent.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox txtGetPharmacyDetailsPatientIdType
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _txtGetPharmacyDetailsPatientIdType;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_txtGetPharmacyDetailsPatientIdType = value;
			}
		}
		internal virtual global::System.Windows.Forms.Label Label53
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label53;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label53 = value;
			}
		}
		/// <summary>
		/// The motivation is held in a RichTextBox while its type sits in a plain TextBox. Both
		/// setters only swap references.
		/// </summary>
		internal virtual global::System.Windows.Forms.RichTextBox txtGetPharmacyDetailsMotivation
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _txtGetPharmacyDetailsMotivation;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_txtGetPharmacyDetailsMotivation = value;
			}
		}
		internal virtual global::System.Windows.Forms.Label Label52
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label52;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label52 = value;
			}
		}
		internal virtual global::System.Windows.Forms.TextBox txtGetPharmacyDetailsMotivationType
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _txtGetPharmacyDetailsMotivationType;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_txtGetPharmacyDetailsMotivationType = value;
			}
		}
		internal virtual global::System.Windows.Forms.Label Label51
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label51;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label51 = value;
			}
		}
		/// <summary>
		/// Plain TextBox store with no validation or event wiring, so any text the box holds is
		/// kept as entered.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox txtGetPharmacyDetailsDGuid
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _txtGetPharmacyDetailsDGuid;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_txtGetPharmacyDetailsDGuid = value;
			}
		}
		internal virtual global::System.Windows.Forms.Label Label50
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label50;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label50 = value;
			}
		}
		internal virtual global::System.Windows.Forms.TextBox txtGetPharmacyDetailsPatientId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _txtGetPharmacyDetailsPatientId;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_txtGetPharmacyDetailsPatientId = value;
			}
		}
		internal virtual global::System.Windows.Forms.CheckBox chkGetPharmacyDetailsRequestPatientSignature
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chkGetPharmacyDetailsRequestPatientSignature;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_chkGetPharmacyDetailsRequestPatientSignature = value;
			}
		}
		internal virtual global::System.Windows.Forms.TabPage TabPage1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TabPage1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_TabPage1 = value;
			}
		}
		internal virtual global::System.Windows.Forms.Label Label54
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label54;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label54 = value;
			}
		}
		/// <summary>
		/// txtGetStatusMessagesSguid and txtGetStatusMessagesDguid are separate TextBox stores.
		/// Nothing here links their values, and btnGetStatusMessages_Click is wired only to the
		/// button.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox txtGetStatusMessagesSguid
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _txtGetStatusMessagesSguid;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_txtGetStatusMessagesSguid = value;
			}
		}
		internal virtual global::System.Windows.Forms.Label Label55
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label55;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label55 = value;
			}
		}
		internal virtual global::System.Windows.Forms.TextBox txtGetStatusMessagesDguid
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _txtGetStatusMessagesDguid;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_txtGetStatusMessagesDguid = value;
			}
		}
		internal virtual global::System.Windows.Forms.Label Label57
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label57;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label57 = value;
			}
		}
		/// <summary>
		/// Plain TextBox store with no event wiring.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox txtGetDataTypesPatientId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _txtGetDataTypesPatientId;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_txtGetDataTypesPatientId = value;
			}
		}
		/// <summary>
		/// Like the other labels, this one adds no behaviour beyond holding the reference.
		/// Assigning it neither disposes nor detaches the previous Label.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label58
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label58;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label58 = value;
			}
		}
	}
}
