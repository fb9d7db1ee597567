/*
 * Hosts the report ActiveX control in Windows Forms by deriving from AxHost and mirroring the
 * properties and methods of the COM interface _DReportControl as ordinary .NET members. AxHost
 * calls AttachInterfaces once the COM object exists, and that call stores the interface in ocx.
 * Each mirrored property and method then forwards to ocx, and all of them except Enabled throw
 * InvalidActiveXStateException while ocx is null. CreateSink connects an
 * AxReportControlEventMulticaster to the control's event connection point. That sink calls the
 * internal RaiseOn methods, which fire the public events with this control as sender, and
 * DetachSink disconnects through the saved cookie.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;

namespace AxXtremeReportControl
{
	/// <summary>
	/// Wrapper class for the ActiveX control <br></br>
		/// <br></br> ActiveX Control Component: <strong>ReportControl</strong>
		/// <br></br> GUID: '{244232B3-2E7A-43BC-AA7E-ADED6E6AB86F}'
	/// </summary>
	[AxHost.ClsidAttribute("{244232b3-2e7a-43bc-aa7e-aded6e6ab86f}")]
	[DesignTimeVisible(true)]
	[DefaultEvent("ColumnClick")]
	public class AxReportControl : AxHost
	{
		/// <summary>
		/// The typed COM interface of the hosted control, assigned only in AttachInterfaces. It is
		/// null before the control has been created, and it stays null if the cast there fails.
		/// Each forwarding member therefore tests it first and reports an
		/// InvalidActiveXStateException naming itself, instead of failing with a
		/// NullReferenceException inside the call.
		/// </summary>
		private XtremeReportControl._DReportControl ocx = null;
		/// <summary>
		/// The COM event sink that CreateSink passes to the connection point. It holds a reference
		/// back to this wrapper, which is how calls arriving from the control reach the RaiseOn
		/// methods and, through them, the public events.
		/// </summary>
		private AxReportControlEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Handle returned when CreateSink advises the control's connection point, kept so that
		/// DetachSink can disconnect the same sink. It stays null if CreateSink threw before
		/// assigning it. In that case the Disconnect call in DetachSink throws a
		/// NullReferenceException, which its catch absorbs.
		/// </summary>
		private ConnectionPointCookie cookie = null;

		/// <summary>
		/// The string given to the base constructor is the same class id as the ClsidAttribute on
		/// the class, and AxHost uses it to create the COM object. Registering AboutBox lets the
		/// host's about-box command show the control's dialog. AboutBox itself still throws while
		/// ocx is null, so the command works only after attachment.
		/// </summary>
		public AxReportControl() : base("244232b3-2e7a-43bc-aa7e-aded6e6ab86f") { SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox)); }

		/// <summary>
		/// Window handle of the hosted control, typed as the interface's Int32 rather than IntPtr.
		/// Browsable(false) hides it from the property grid, and
		/// DesignerSerializationVisibility.Hidden keeps the designer from writing it into generated
		/// code. It is therefore read or written only at run time, once the control is attached.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-515)]
		[ComAliasName("System.Int32")]
		[Browsable(false)]
		public virtual System.Int32 hWnd
		{
			get
			{
				// This guard is repeated in every accessor and method below. The name string
				// identifies the member in the exception, and ActiveXInvokeKind records whether a
				// get, a set or a method call was attempted. A read and a write of the same member
				// before attachment therefore produce distinguishable errors.
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.hWnd;
			}
			set
			{
				// The setter fails before attachment just as the getter does, so values cannot be
				// queued up front. Any code that configures the control must run after
				// AttachInterfaces has stored the interface.
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.hWnd = value;
			}
		}

		/// <summary>
		/// Overrides the WinForms Enabled so that the host and the hosted control are switched
		/// together. Unlike every other mirrored property it never throws when ocx is null.
		/// Browsable(true) keeps it visible in the property grid, while its value is still left out
		/// of designer-generated code.
		/// </summary>
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-514)]
		public override bool Enabled
		{
			// Reads the control's value only when ocx is set and PropsValid reports that the host
			// can use its properties; in every other case it returns base.Enabled. Example: before
			// attachment, setting false and then reading gives false, taken from the base.
			get { return ( ocx != null && PropsValid() ) ? ocx.Enabled : base.Enabled; }
			set 
			{
				// The base is updated first, so the WinForms state changes even when no control is
				// attached. The control receives the value only if ocx already exists. Nothing in
				// this class passes a value set earlier on to the control after it attaches.
				base.Enabled = value;
				if ( ocx != null ) ocx.Enabled = value;
			}
		}

		/// <summary>
		/// DesignerSerializationVisibility.Hidden appears on every mirrored property and stops the
		/// designer from writing their values into generated code. Flags like this one are
		/// therefore set in code at run time, and only after attachment, because the setter throws
		/// while ocx is null.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1)]
		public virtual bool ShowGroupBox
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowGroupBox", AxHost.ActiveXInvokeKind.PropertyGet);
				// The wrapper caches nothing, so each read asks the control and returns whatever
				// it reports at that moment.
				return ocx.ShowGroupBox;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowGroupBox", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ShowGroupBox = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(2)] 
		public virtual bool PreviewMode
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("PreviewMode", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PreviewMode;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("PreviewMode", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PreviewMode = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(3)]
		public virtual bool AllowColumnRemove
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowColumnRemove", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AllowColumnRemove;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowColumnRemove", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AllowColumnRemove = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(4)] 
		public virtual bool AllowColumnReorder
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowColumnReorder", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AllowColumnReorder;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowColumnReorder", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AllowColumnReorder = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(5)]
		public virtual bool AllowColumnResize
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowColumnResize", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AllowColumnResize;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowColumnResize", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AllowColumnResize = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(6)] 
		public virtual bool MultipleSelection
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MultipleSelection", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MultipleSelection;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MultipleSelection", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MultipleSelection = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(7)] 
		public virtual bool ShowItemsInGroups
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowItemsInGroups", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ShowItemsInGroups;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowItemsInGroups", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ShowItemsInGroups = value;
			}
		}

		/// <summary>
		/// Typed with the control's own XTPReportBorderStyle enum, not the WinForms BorderStyle. A
		/// System.Windows.Forms.BorderStyle value cannot be assigned here without converting it
		/// first. The value crosses to the control exactly as given.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(8)]
		public virtual XtremeReportControl.XTPReportBorderStyle BorderStyle
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BorderStyle;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BorderStyle = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(9)]
		public virtual bool AllowColumnSort
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowColumnSort", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AllowColumnSort;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowColumnSort", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AllowColumnSort = value;
			}
		}

		/// <summary>
		/// The setter hands the given object reference to the control as it is, with no null check
		/// in the wrapper. Browsable(false) keeps this object-valued property out of the property
		/// grid.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(10)]
		[Browsable(false)]
		public virtual XtremeReportControl.FieldChooser FieldChooser
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FieldChooser", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FieldChooser;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FieldChooser", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FieldChooser = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(11)] 
		public virtual bool SkipGroupsFocus
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SkipGroupsFocus", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SkipGroupsFocus;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SkipGroupsFocus", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SkipGroupsFocus = value;
			}
		}

		/// <summary>
		/// Icons can be replaced as a whole object through its setter. Columns, Records and most of
		/// the collection-valued properties that follow have getters only.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(12)]
		[Browsable(false)]
		public virtual XtremeReportControl.ImageManagerIcons Icons
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Icons", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Icons;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Icons", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Icons = value;
			}
		}

		/// <summary>
		/// Getter only. Each read asks the control for its column collection, so columns are
		/// changed through the returned object, and the reference itself cannot be swapped through
		/// this wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(13)]
		[Browsable(false)]
		public virtual XtremeReportControl.ReportColumns Columns
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Columns", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Columns;
			}
		}

		/// <summary>
		/// Like Columns, a getter-only collection fetched from the control on every read.
		/// HeaderRecords and FooterRecords further down are separate collections of the same
		/// ReportRecords type.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(14)]
		[Browsable(false)]
		public virtual XtremeReportControl.ReportRecords Records
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Records", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Records;
			}
		}

		/// <summary>
		/// Getter only, so any change has to go through members of the returned object; the wrapper
		/// offers no way to replace it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(16)]
		[Browsable(false)]
		public virtual XtremeReportControl.ReportPaintManager PaintManager
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("PaintManager", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PaintManager;
			}
		}

		/// <summary>
		/// Rows, SelectedRows and the two ordering properties below are read-only here. Each getter
		/// queries the control anew, and the wrapper keeps no copy.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(18)]
		[Browsable(false)]
		public virtual XtremeReportControl.ReportRows Rows
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Rows", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Rows;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(19)]
		[Browsable(false)]
		public virtual XtremeReportControl.ReportSelectedRows SelectedRows
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelectedRows", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SelectedRows;
			}
		}

		/// <summary>
		/// Unlike Rows, FocusedRow can be assigned. The row object is passed to the control
		/// unchanged, with no check in the wrapper that it belongs to this control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(20)]
		[Browsable(false)]
		public virtual XtremeReportControl.ReportRow FocusedRow
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FocusedRow", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FocusedRow;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FocusedRow", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FocusedRow = value;
			}
		}

		/// <summary>
		/// SortOrder and GroupsOrder share the ReportColumnOrder type and both have getters only.
		/// Sorting and grouping are therefore changed by working on the returned objects.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(21)]
		[Browsable(false)]
		public virtual XtremeReportControl.ReportColumnOrder SortOrder
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SortOrder", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SortOrder;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(22)]
		[Browsable(false)]
		public virtual XtremeReportControl.ReportColumnOrder GroupsOrder
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("GroupsOrder", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.GroupsOrder;
			}
		}
 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(26)] 
		public virtual bool AllowEdit
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowEdit", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AllowEdit;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowEdit", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AllowEdit = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(27)] 
		public virtual bool FocusSubItems
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FocusSubItems", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FocusSubItems;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FocusSubItems", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FocusSubItems = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(28)] 
		public virtual bool EditOnClick
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("EditOnClick", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.EditOnClick;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("EditOnClick", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.EditOnClick = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(29)] 
		public virtual bool AutoColumnSizing
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("AutoColumnSizing", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AutoColumnSizing;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("AutoColumnSizing", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AutoColumnSizing = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(31)] 
		public virtual bool ShowHeader
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowHeader", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ShowHeader;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowHeader", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ShowHeader = value;
			}
		}

		/// <summary>
		/// A plain string passed through unchanged; null and empty values reach the control without
		/// any handling in the wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(33)] 
		public virtual string FilterText
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FilterText", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FilterText;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FilterText", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FilterText = value;
			}
		}

		/// <summary>
		/// Pairs with FocusedRow above; like that setter, this one forwards the given object
		/// untouched.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(35)]
		[Browsable(false)]
		public virtual XtremeReportControl.ReportColumn FocusedColumn
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FocusedColumn", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FocusedColumn;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FocusedColumn", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FocusedColumn = value;
			}
		}

		/// <summary>
		/// An Int32 passed straight through. The wrapper does no range check, so out-of-range
		/// values are left for the control to deal with.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(37)] 
		public virtual System.Int32 TopRowIndex
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("TopRowIndex", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TopRowIndex;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("TopRowIndex", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TopRowIndex = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(42)] 
		public virtual bool ShowFooter
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowFooter", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ShowFooter;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowFooter", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ShowFooter = value;
			}
		}

		/// <summary>
		/// The Ctl prefix keeps this bool apart from the inherited Control.RightToLeft, which is a
		/// WinForms enum property. This one maps to the control's own RightToLeft member, and its
		/// setter touches only the control's value.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(43)]
		public virtual bool CtlRightToLeft
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlRightToLeft", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.RightToLeft;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlRightToLeft", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.RightToLeft = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(44)]
		public virtual bool RightToLeftReading
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("RightToLeftReading", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.RightToLeftReading;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("RightToLeftReading", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.RightToLeftReading = value;
			}
		}

		/// <summary>
		/// An Int32 with no bounds check here. FreezeColumnsAbs further down is a separate flag
		/// that is read and written on its own.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(45)]
		public virtual System.Int32 FreezeColumnsCount
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FreezeColumnsCount", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FreezeColumnsCount;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FreezeColumnsCount", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FreezeColumnsCount = value;
			}
		}

		/// <summary>
		/// Navigator, ToolTipContext, PrintOptions and PrintPreviewOptions are getter-only objects.
		/// Each read asks the control again, and changes are made through members of the returned
		/// object.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(46)]
		[Browsable(false)]
		public virtual XtremeReportControl.ReportNavigator Navigator
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Navigator", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Navigator;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(39)]
		[Browsable(false)]
		public virtual XtremeReportControl.ToolTipContext ToolTipContext
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ToolTipContext", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ToolTipContext;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(51)]
		[Browsable(false)]
		public virtual XtremeReportControl.ReportPrintOptions PrintOptions
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintOptions", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PrintOptions;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(56)]
		[Browsable(false)]
		public virtual XtremeReportControl.XtremePrintPreviewOptions PrintPreviewOptions
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintPreviewOptions", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PrintPreviewOptions;
			}
		}

		/// <summary>
		/// A bare int passed through unchanged; the wrapper does not validate it against any list
		/// of locales.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(47)]
		public virtual int SortLocale
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SortLocale", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SortLocale;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SortLocale", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SortLocale = value;
			}
		}

		/// <summary>
		/// Forwarded like any other flag. This class adds no handling of its own for control
		/// destruction beyond DetachSink.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(48)]
		public virtual bool ReleaseOnDestroy
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ReleaseOnDestroy", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ReleaseOnDestroy;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ReleaseOnDestroy", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ReleaseOnDestroy = value;
			}
		}

		/// <summary>
		/// Uses the control's OLEDropConstants enum. The same type appears in the OLEDragOver and
		/// OLEDragDrop event args, and OLEDragOver handlers can change that value.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(50)]
		public virtual XtremeReportControl.OLEDropConstants OLEDropMode
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OLEDropMode;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OLEDropMode = value;
			}
		}
 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(55)] 
		public virtual bool FullColumnScrolling
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FullColumnScrolling", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FullColumnScrolling;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FullColumnScrolling", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FullColumnScrolling = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(57)] 
		public virtual bool SendContextMenuForWholeHeaderArea
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SendContextMenuForWholeHeaderArea", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SendContextMenuForWholeHeaderArea;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SendContextMenuForWholeHeaderArea", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SendContextMenuForWholeHeaderArea = value;
			}
		}

		/// <summary>
		/// HScrollStep and AutoVScrollTimerResolution are Int32 values forwarded without checks, so
		/// zero or negative numbers reach the control as given.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(100)]
		public virtual System.Int32 HScrollStep
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("HScrollStep", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.HScrollStep;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("HScrollStep", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.HScrollStep = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(105)]
		public virtual System.Int32 AutoVScrollTimerResolution
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("AutoVScrollTimerResolution", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AutoVScrollTimerResolution;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("AutoVScrollTimerResolution", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AutoVScrollTimerResolution = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(104)]
		public virtual bool SortRecordChildren
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SortRecordChildren", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SortRecordChildren;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SortRecordChildren", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SortRecordChildren = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(101)]
		public virtual bool ReactivateOnSetFocus
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ReactivateOnSetFocus", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ReactivateOnSetFocus;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ReactivateOnSetFocus", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ReactivateOnSetFocus = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(102)]
		public virtual bool FilterHiddenColumns
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FilterHiddenColumns", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FilterHiddenColumns;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FilterHiddenColumns", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FilterHiddenColumns = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(103)]
		public virtual bool ShowItemsInGroupsPXDefault
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowItemsInGroupsPXDefault", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ShowItemsInGroupsPXDefault;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowItemsInGroupsPXDefault", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ShowItemsInGroupsPXDefault = value;
			}
		}

		/// <summary>
		/// HeaderRecords and FooterRecords have the same type as Records, and HeaderRows and
		/// FooterRows further down have the same type as Rows. All four have getters only.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(60)]
		[Browsable(false)]
		public virtual XtremeReportControl.ReportRecords HeaderRecords
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("HeaderRecords", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.HeaderRecords;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(61)]
		[Browsable(false)]
		public virtual XtremeReportControl.ReportRecords FooterRecords
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FooterRecords", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FooterRecords;
			}
		}

		/// <summary>
		/// ShowHeaderRows, ShowFooterRows and PinFooterRows are independent in this wrapper. Each
		/// setter writes only its own member of the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(62)] 
		public virtual bool ShowHeaderRows
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowHeaderRows", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ShowHeaderRows;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowHeaderRows", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ShowHeaderRows = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(63)] 
		public virtual bool ShowFooterRows
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowFooterRows", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ShowFooterRows;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowFooterRows", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ShowFooterRows = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(64)] 
		public virtual bool PinFooterRows
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("PinFooterRows", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PinFooterRows;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("PinFooterRows", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PinFooterRows = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(65)]
		[Browsable(false)]
		public virtual XtremeReportControl.ReportRows HeaderRows
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("HeaderRows", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.HeaderRows;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(66)]
		[Browsable(false)]
		public virtual XtremeReportControl.ReportRows FooterRows
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FooterRows", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FooterRows;
			}
		}

		/// <summary>
		/// The header and footer edit, access and selection flags that follow are forwarded one by
		/// one, each with its own guard. Setting a header flag writes only that member; its footer
		/// counterpart is not touched.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(67)] 
		public virtual bool HeaderRowsAllowEdit
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("HeaderRowsAllowEdit", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.HeaderRowsAllowEdit;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("HeaderRowsAllowEdit", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.HeaderRowsAllowEdit = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(68)] 
		public virtual bool FooterRowsAllowEdit
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FooterRowsAllowEdit", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FooterRowsAllowEdit;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FooterRowsAllowEdit", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FooterRowsAllowEdit = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(70)] 
		public virtual bool SelectionEnable
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelectionEnable", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SelectionEnable;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelectionEnable", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SelectionEnable = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(71)] 
		public virtual bool ShowRowFocus
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowRowFocus", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ShowRowFocus;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowRowFocus", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ShowRowFocus = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(78)] 
		public virtual bool HeaderRowsAllowAccess
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("HeaderRowsAllowAccess", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.HeaderRowsAllowAccess;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("HeaderRowsAllowAccess", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.HeaderRowsAllowAccess = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(79)] 
		public virtual bool FooterRowsAllowAccess
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FooterRowsAllowAccess", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FooterRowsAllowAccess;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FooterRowsAllowAccess", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FooterRowsAllowAccess = value;
			}
		}

		/// <summary>
		/// Takes the control's alignment enum. The watermark image itself is supplied through
		/// SetWatermarkBitmap or SetWatermarkBitmapFromFile further down.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(80)] 
		public virtual XtremeReportControl.XTPReportWatermarkAlignment WatermarkAlignment
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("WatermarkAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.WatermarkAlignment;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("WatermarkAlignment", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.WatermarkAlignment = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(81)] 
		public virtual bool HeaderRowsEnableSelection
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("HeaderRowsEnableSelection", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.HeaderRowsEnableSelection;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("HeaderRowsEnableSelection", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.HeaderRowsEnableSelection = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(82)] 
		public virtual bool FooterRowsEnableSelection
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FooterRowsEnableSelection", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FooterRowsEnableSelection;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FooterRowsEnableSelection", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FooterRowsEnableSelection = value;
			}
		}
 
		/// <summary>
		/// Another unchecked Int32; negative or oversized counts are passed to the control as
		/// given.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(84)]
		public virtual System.Int32 DisableReorderColumnsCount
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("DisableReorderColumnsCount", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DisableReorderColumnsCount;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("DisableReorderColumnsCount", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DisableReorderColumnsCount = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(85)] 
		public virtual bool MultiSelectionMode
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MultiSelectionMode", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MultiSelectionMode;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MultiSelectionMode", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MultiSelectionMode = value;
			}
		}

		/// <summary>
		/// A settable object reference, hidden from the property grid, which the setter hands to
		/// the control unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(88)]
		[Browsable(false)]
		public virtual XtremeReportControl.ReportDataManager DataManager
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("DataManager", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DataManager;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("DataManager", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DataManager = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(89)] 
		public virtual bool EnableMarkup
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableMarkup", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.EnableMarkup;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableMarkup", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.EnableMarkup = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(91)]
		public virtual XtremeReportControl.XTPReportFilterMode RecordsTreeFilterMode
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("RecordsTreeFilterMode", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.RecordsTreeFilterMode;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("RecordsTreeFilterMode", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.RecordsTreeFilterMode = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(92)]
		public virtual bool HideColumnAfterGroupBoxDrop
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("HideColumnAfterGroupBoxDrop", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.HideColumnAfterGroupBoxDrop;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("HideColumnAfterGroupBoxDrop", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.HideColumnAfterGroupBoxDrop = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(93)]
		public virtual bool PrintGroupRowIcon
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintGroupRowIcon", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PrintGroupRowIcon;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintGroupRowIcon", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PrintGroupRowIcon = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(94)]
		public virtual bool InitialSelectionEnable
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("InitialSelectionEnable", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.InitialSelectionEnable;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("InitialSelectionEnable", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.InitialSelectionEnable = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(95)]
		public virtual bool FreezeColumnsAbs
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FreezeColumnsAbs", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FreezeColumnsAbs;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FreezeColumnsAbs", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FreezeColumnsAbs = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(96)]
		public virtual bool MovePivot
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MovePivot", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MovePivot;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MovePivot", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MovePivot = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(97)]
		public virtual bool IconView
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("IconView", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IconView;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("IconView", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IconView = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(98)]
		public virtual bool AllowEditPreview
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowEditPreview", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AllowEditPreview;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowEditPreview", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AllowEditPreview = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(99)]
		public virtual bool AllowSelectionCheck
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowSelectionCheck", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AllowSelectionCheck;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowSelectionCheck", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AllowSelectionCheck = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(106)]
		public virtual bool StrictBestFit
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("StrictBestFit", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.StrictBestFit;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("StrictBestFit", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.StrictBestFit = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(107)]
		public virtual bool ForcePagination
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ForcePagination", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ForcePagination;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ForcePagination", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ForcePagination = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(108)]
		public virtual bool SortedDragDrop
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SortedDragDrop", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SortedDragDrop;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SortedDragDrop", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SortedDragDrop = value;
			}
		}

		/// <summary>
		/// A string forwarded unchanged; null is not replaced with an empty string.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(109)]
		public virtual string CustomTitle
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("CustomTitle", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CustomTitle;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("CustomTitle", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CustomTitle = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(110)]
		public virtual bool TrapTabKey
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("TrapTabKey", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TrapTabKey;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("TrapTabKey", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TrapTabKey = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(111)]
		public virtual bool SelectionExcludeGroupRows
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelectionExcludeGroupRows", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SelectionExcludeGroupRows;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelectionExcludeGroupRows", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SelectionExcludeGroupRows = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(112)]
		public virtual bool DesktopTrackerMode
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("DesktopTrackerMode", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DesktopTrackerMode;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("DesktopTrackerMode", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DesktopTrackerMode = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(113)]
		public virtual bool UnrestrictedDragDrop
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("UnrestrictedDragDrop", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.UnrestrictedDragDrop;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("UnrestrictedDragDrop", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.UnrestrictedDragDrop = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(114)]
		public virtual bool FilterSeparatorStrict
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FilterSeparatorStrict", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FilterSeparatorStrict;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FilterSeparatorStrict", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FilterSeparatorStrict = value;
			}
		}
 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(117)]
		public virtual bool FreeHeightMode
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FreeHeightMode", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FreeHeightMode;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FreeHeightMode", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FreeHeightMode = value;
			}
		}
 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(119)]
		public virtual System.Int32 LeftOffset
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("LeftOffset", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LeftOffset;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("LeftOffset", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LeftOffset = value;
			}
		}
 
		/// <summary>
		/// CanCut, CanCopy and CanPaste have getters only. The Cut, Copy and Paste methods further
		/// down do not consult them, so any such check is left to the caller.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(120)]
		public virtual bool CanCut
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("CanCut", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CanCut;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(121)]
		public virtual bool CanCopy
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("CanCopy", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CanCopy;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(122)]
		public virtual bool CanPaste
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("CanPaste", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CanPaste;
			}
		}

		/// <summary>
		/// Read from the control on every access; the wrapper keeps no running count of its own.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(130)]
		public virtual System.Int32 PopulatedRecordsCount
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("PopulatedRecordsCount", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PopulatedRecordsCount;
			}
		}

		/// <summary>
		/// Maps to the control's EditMode under the name CtlEditMode. It is getter only, so editing
		/// is started through other members, such as EditItem.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(131)]
		public virtual bool CtlEditMode
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlEditMode", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.EditMode;
			}
		}

		/// <summary>
		/// Returns a window handle as an Int32, like hWnd. It is read-only here and hidden from the
		/// property grid.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(137)]
		[ComAliasName("System.Int32")]
		[Browsable(false)]
		public virtual System.Int32 InplaceEditHwnd
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("InplaceEditHwnd", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.InplaceEditHwnd;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(240)]
		[Browsable(false)]
		public virtual XtremeReportControl.MarkupContext MarkupContext
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MarkupContext", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MarkupContext;
			}
		}

		/// <summary>
		/// Passed through unchecked, like the other Int32 settings.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(251)]
		public virtual System.Int32 MaxColumnWidth
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MaxColumnWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MaxColumnWidth;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MaxColumnWidth", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MaxColumnWidth = value;
			}
		}
 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(254)]
		public virtual bool FastDeselectMode
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FastDeselectMode", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FastDeselectMode;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FastDeselectMode", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FastDeselectMode = value;
			}
		}
 
		/// <summary>
		/// Has no setter; it only reports a value decided by the control. It is the last mirrored
		/// property before the events.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(333)]
		public virtual bool OLEDropAbove
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("OLEDropAbove", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OLEDropAbove;
			}
		}

		/// <summary>
		/// Each event below has an internal RaiseOn method that fires it, and only code in this
		/// assembly, such as the event sink, can call those methods. The null test skips the call
		/// when nobody has subscribed. Otherwise the subscribed handlers run in subscription order
		/// on one shared args object. For settable args, a later handler therefore sees, and can
		/// overwrite, what an earlier one stored.
		/// </summary>
		public event _DReportControlEvents_EditCanceledEventHandler EditCanceled;
		internal void RaiseOnEditCanceled(object sender, _DReportControlEvents_EditCanceledEvent e)
		{
			if (EditCanceled != null)
				EditCanceled(sender, e);
		}
		public event _DReportControlEvents_HyperlinkClickEventHandler HyperlinkClick;
		internal void RaiseOnHyperlinkClick(object sender, _DReportControlEvents_HyperlinkClickEvent e)
		{
			if (HyperlinkClick != null)
				HyperlinkClick(sender, e);
		}
		/// <summary>
		/// The V-suffixed events carry plain integers where the others carry objects. Handlers of
		/// DrawPreviewItemV can change its rectangle and row type, and the sink copies those back.
		/// DrawPreviewItem's args are read-only.
		/// </summary>
		public event _DReportControlEvents_DrawPreviewItemEventHandler DrawPreviewItem;
		internal void RaiseOnDrawPreviewItem(object sender, _DReportControlEvents_DrawPreviewItemEvent e)
		{
			if (DrawPreviewItem != null)
				DrawPreviewItem(sender, e);
		}
		public event _DReportControlEvents_DrawPreviewItemVEventHandler DrawPreviewItemV;
		internal void RaiseOnDrawPreviewItemV(object sender, _DReportControlEvents_DrawPreviewItemVEvent e)
		{
			if (DrawPreviewItemV != null)
				DrawPreviewItemV(sender, e);
		}
		public event _DReportControlEvents_ConstraintSelectingEventHandler ConstraintSelecting;
		internal void RaiseOnConstraintSelecting(object sender, _DReportControlEvents_ConstraintSelectingEvent e)
		{
			if (ConstraintSelecting != null)
				ConstraintSelecting(sender, e);
		}
		/// <summary>
		/// OLEDragOver handlers may set PDwEffect and PPOLEDropConstants. After all handlers
		/// return, the sink writes both back into the control's ref arguments. OLEDragDrop below
		/// has no such write-back.
		/// </summary>
		public event _DReportControlEvents_OLEDragOverEventHandler OLEDragOver;
		internal void RaiseOnOLEDragOver(object sender, _DReportControlEvents_OLEDragOverEvent e)
		{
			if (OLEDragOver != null)
				OLEDragOver(sender, e);
		}
		public event _DReportControlEvents_OLEDragDropEventHandler OLEDragDrop;
		internal void RaiseOnOLEDragDrop(object sender, _DReportControlEvents_OLEDragDropEvent e)
		{
			if (OLEDragDrop != null)
				OLEDragDrop(sender, e);
		}
		/// <summary>
		/// Handled starts with the value the control passed in. Whatever value the last handler to
		/// set it left is returned, so with no subscribers the incoming value goes back unchanged.
		/// </summary>
		public event _DReportControlEvents_GetToolTipInfoEventHandler GetToolTipInfo;
		internal void RaiseOnGetToolTipInfo(object sender, _DReportControlEvents_GetToolTipInfoEvent e)
		{
			if (GetToolTipInfo != null)
				GetToolTipInfo(sender, e);
		}
		public event _DReportControlEvents_RecordsDroppedEventHandler RecordsDropped;
		internal void RaiseOnRecordsDropped(object sender, _DReportControlEvents_RecordsDroppedEvent e)
		{
			if (RecordsDropped != null)
				RecordsDropped(sender, e);
		}
		public event _DReportControlEvents_DropRecordsExEventHandler DropRecordsEx;
		internal void RaiseOnDropRecordsEx(object sender, _DReportControlEvents_DropRecordsExEvent e)
		{
			if (DropRecordsEx != null)
				DropRecordsEx(sender, e);
		}
		/// <summary>
		/// FocusChanging and FocusChangingV both return a handled value to the control: a bool here
		/// and an int in the V form. In both cases the sink copies the value back after the
		/// handlers run.
		/// </summary>
		public event _DReportControlEvents_FocusChangingEventHandler FocusChanging;
		internal void RaiseOnFocusChanging(object sender, _DReportControlEvents_FocusChangingEvent e)
		{
			if (FocusChanging != null)
				FocusChanging(sender, e);
		}
		public event _DReportControlEvents_FocusChangingVEventHandler FocusChangingV;
		internal void RaiseOnFocusChangingV(object sender, _DReportControlEvents_FocusChangingVEvent e)
		{
			if (FocusChangingV != null)
				FocusChangingV(sender, e);
		}
		/// <summary>
		/// The result reaches handlers as an int; the sink casts it from the control's drag-drop
		/// enum.
		/// </summary>
		public event _DReportControlEvents_DragDropCompletedEventHandler DragDropCompleted;
		internal void RaiseOnDragDropCompleted(object sender, _DReportControlEvents_DragDropCompletedEvent e)
		{
			if (DragDropCompleted != null)
				DragDropCompleted(sender, e);
		}
		public event _DReportControlEvents_BeginEditEventHandler BeginEdit;
		internal void RaiseOnBeginEdit(object sender, _DReportControlEvents_BeginEditEvent e)
		{
			if (BeginEdit != null)
				BeginEdit(sender, e);
		}
		/// <summary>
		/// The Cancel value arrives by value and has no setter, so handlers cannot change it.
		/// InplaceEditChangingV below is the form whose PCancel and PCancelDone are copied back to
		/// the control.
		/// </summary>
		public event _DReportControlEvents_InplaceEditChangingEventHandler InplaceEditChanging;
		internal void RaiseOnInplaceEditChanging(object sender, _DReportControlEvents_InplaceEditChangingEvent e)
		{
			if (InplaceEditChanging != null)
				InplaceEditChanging(sender, e);
		}
		public event _DReportControlEvents_InplaceEditChangingVEventHandler InplaceEditChangingV;
		internal void RaiseOnInplaceEditChangingV(object sender, _DReportControlEvents_InplaceEditChangingVEvent e)
		{
			if (InplaceEditChangingV != null)
				InplaceEditChangingV(sender, e);
		}
		/// <summary>
		/// Handlers may set Width and Height, and the sink then copies both into the control's ref
		/// arguments. Values no handler touched go back as they came.
		/// </summary>
		public event _DReportControlEvents_MeasurePreviewItemEventHandler MeasurePreviewItem;
		internal void RaiseOnMeasurePreviewItem(object sender, _DReportControlEvents_MeasurePreviewItemEvent e)
		{
			if (MeasurePreviewItem != null)
				MeasurePreviewItem(sender, e);
		}
		public event _DReportControlEvents_MeasurePreviewItemVEventHandler MeasurePreviewItemV;
		internal void RaiseOnMeasurePreviewItemV(object sender, _DReportControlEvents_MeasurePreviewItemVEvent e)
		{
			if (MeasurePreviewItemV != null)
				MeasurePreviewItemV(sender, e);
		}
		/// <summary>
		/// Cancel is settable, and the sink copies it back; a handler that sets it to true returns
		/// true to the control.
		/// </summary>
		public event _DReportControlEvents_DragOverRecordsEventHandler DragOverRecords;
		internal void RaiseOnDragOverRecords(object sender, _DReportControlEvents_DragOverRecordsEvent e)
		{
			if (DragOverRecords != null)
				DragOverRecords(sender, e);
		}
		public event _DReportControlEvents_ColumnWidthChangedEventHandler ColumnWidthChanged;
		internal void RaiseOnColumnWidthChanged(object sender, _DReportControlEvents_ColumnWidthChangedEvent e)
		{
			if (ColumnWidthChanged != null)
				ColumnWidthChanged(sender, e);
		}
		/// <summary>
		/// GroupOrderChanged, SelectionChanged, ColumnOrderChanged and SortOrderChanged use the
		/// standard EventHandler with a fresh, empty EventArgs. GroupOrderChangedEx and
		/// ColumnOrderChangedEx carry the column and the change parameters instead.
		/// </summary>
		public event EventHandler GroupOrderChanged;
		internal void RaiseOnGroupOrderChanged(object sender, System.EventArgs e)
		{
			if (GroupOrderChanged != null)
				GroupOrderChanged(sender, e);
		}
		public event _DReportControlEvents_GroupOrderChangedExEventHandler GroupOrderChangedEx;
		internal void RaiseOnGroupOrderChangedEx(object sender, _DReportControlEvents_GroupOrderChangedExEvent e)
		{
			if (GroupOrderChangedEx != null)
				GroupOrderChangedEx(sender, e);
		}
		public event _DReportControlEvents_ItemButtonClickEventHandler ItemButtonClick;
		internal void RaiseOnItemButtonClick(object sender, _DReportControlEvents_ItemButtonClickEvent e)
		{
			if (ItemButtonClick != null)
				ItemButtonClick(sender, e);
		}
		public event _DReportControlEvents_PlusMinusClickEventHandler PlusMinusClick;
		internal void RaiseOnPlusMinusClick(object sender, _DReportControlEvents_PlusMinusClickEvent e)
		{
			if (PlusMinusClick != null)
				PlusMinusClick(sender, e);
		}
		/// <summary>
		/// ColumnClick is the class's DefaultEvent, so double-clicking the control in the designer
		/// wires a handler to it.
		/// </summary>
		public event _DReportControlEvents_ColumnClickEventHandler ColumnClick;
		internal void RaiseOnColumnClick(object sender, _DReportControlEvents_ColumnClickEvent e)
		{
			if (ColumnClick != null)
				ColumnClick(sender, e);
		}
		public event _DReportControlEvents_RowRClickEventHandler RowRClick;
		internal void RaiseOnRowRClick(object sender, _DReportControlEvents_RowRClickEvent e)
		{
			if (RowRClick != null)
				RowRClick(sender, e);
		}
		public event _DReportControlEvents_RowDblClickEventHandler RowDblClick;
		internal void RaiseOnRowDblClick(object sender, _DReportControlEvents_RowDblClickEvent e)
		{
			if (RowDblClick != null)
				RowDblClick(sender, e);
		}
		public event EventHandler SelectionChanged;
		internal void RaiseOnSelectionChanged(object sender, System.EventArgs e)
		{
			if (SelectionChanged != null)
				SelectionChanged(sender, e);
		}
		/// <summary>
		/// The Event suffix on KeyDownEvent, KeyUpEvent, PreviewKeyDownEvent, MouseMoveEvent,
		/// MouseDownEvent and MouseUpEvent keeps them apart from the inherited WinForms events with
		/// the shorter names. Key codes, buttons and shift state arrive as the control's raw
		/// numbers.
		/// </summary>
		public event _DReportControlEvents_KeyDownEventHandler KeyDownEvent;
		internal void RaiseOnKeyDownEvent(object sender, _DReportControlEvents_KeyDownEvent e)
		{
			if (KeyDownEvent != null)
				KeyDownEvent(sender, e);
		}
		public event _DReportControlEvents_KeyUpEventHandler KeyUpEvent;
		internal void RaiseOnKeyUpEvent(object sender, _DReportControlEvents_KeyUpEvent e)
		{
			if (KeyUpEvent != null)
				KeyUpEvent(sender, e);
		}
		public event _DReportControlEvents_ItemCheckEventHandler ItemCheck;
		internal void RaiseOnItemCheck(object sender, _DReportControlEvents_ItemCheckEvent e)
		{
			if (ItemCheck != null)
				ItemCheck(sender, e);
		}
		/// <summary>
		/// The sink copies SkipDrawRow back after the handlers run, so the last handler to set it
		/// decides the value the control receives.
		/// </summary>
		public event _DReportControlEvents_BeforeDrawRowEventHandler BeforeDrawRow;
		internal void RaiseOnBeforeDrawRow(object sender, _DReportControlEvents_BeforeDrawRowEvent e)
		{
			if (BeforeDrawRow != null)
				BeforeDrawRow(sender, e);
		}
		public event EventHandler ColumnOrderChanged;
		internal void RaiseOnColumnOrderChanged(object sender, System.EventArgs e)
		{
			if (ColumnOrderChanged != null)
				ColumnOrderChanged(sender, e);
		}
		public event _DReportControlEvents_ColumnOrderChangedExEventHandler ColumnOrderChangedEx;
		internal void RaiseOnColumnOrderChangedEx(object sender, _DReportControlEvents_ColumnOrderChangedExEvent e)
		{
			if (ColumnOrderChangedEx != null)
				ColumnOrderChangedEx(sender, e);
		}
		public event EventHandler SortOrderChanged;
		internal void RaiseOnSortOrderChanged(object sender, System.EventArgs e)
		{
			if (SortOrderChanged != null)
				SortOrderChanged(sender, e);
		}
		/// <summary>
		/// ValueChanged reports the new value read-only. ValueChanging and ValueChangingV further
		/// down let handlers replace PNewValue before it goes back to the control.
		/// </summary>
		public event _DReportControlEvents_ValueChangedEventHandler ValueChanged;
		internal void RaiseOnValueChanged(object sender, _DReportControlEvents_ValueChangedEvent e)
		{
			if (ValueChanged != null)
				ValueChanged(sender, e);
		}
		public event _DReportControlEvents_InplaceButtonDownEventHandler InplaceButtonDown;
		internal void RaiseOnInplaceButtonDown(object sender, _DReportControlEvents_InplaceButtonDownEvent e)
		{
			if (InplaceButtonDown != null)
				InplaceButtonDown(sender, e);
		}
		public event _DReportControlEvents_MouseMoveEventHandler MouseMoveEvent;
		internal void RaiseOnMouseMoveEvent(object sender, _DReportControlEvents_MouseMoveEvent e)
		{
			if (MouseMoveEvent != null)
				MouseMoveEvent(sender, e);
		}
		public event _DReportControlEvents_MouseDownEventHandler MouseDownEvent;
		internal void RaiseOnMouseDownEvent(object sender, _DReportControlEvents_MouseDownEvent e)
		{
			if (MouseDownEvent != null)
				MouseDownEvent(sender, e);
		}
		public event _DReportControlEvents_MouseUpEventHandler MouseUpEvent;
		internal void RaiseOnMouseUpEvent(object sender, _DReportControlEvents_MouseUpEvent e)
		{
			if (MouseUpEvent != null)
				MouseUpEvent(sender, e);
		}
		public event _DReportControlEvents_DrawItemEventHandler DrawItem;
		internal void RaiseOnDrawItem(object sender, _DReportControlEvents_DrawItemEvent e)
		{
			if (DrawItem != null)
				DrawItem(sender, e);
		}
		public event _DReportControlEvents_DrawItemVEventHandler DrawItemV;
		internal void RaiseOnDrawItemV(object sender, _DReportControlEvents_DrawItemVEvent e)
		{
			if (DrawItemV != null)
				DrawItemV(sender, e);
		}
		/// <summary>
		/// The height arrives by value and has no setter, so handlers can only read it. MeasureRowV
		/// is the form whose PHeight is copied back.
		/// </summary>
		public event _DReportControlEvents_MeasureRowEventHandler MeasureRow;
		internal void RaiseOnMeasureRow(object sender, _DReportControlEvents_MeasureRowEvent e)
		{
			if (MeasureRow != null)
				MeasureRow(sender, e);
		}
		public event _DReportControlEvents_MeasureRowVEventHandler MeasureRowV;
		internal void RaiseOnMeasureRowV(object sender, _DReportControlEvents_MeasureRowVEvent e)
		{
			if (MeasureRowV != null)
				MeasureRowV(sender, e);
		}
		public event _DReportControlEvents_RowExpandedEventHandler RowExpanded;
		internal void RaiseOnRowExpanded(object sender, _DReportControlEvents_RowExpandedEvent e)
		{
			if (RowExpanded != null)
				RowExpanded(sender, e);
		}
		/// <summary>
		/// Cancel is returned to the control through the sink's copy-back. RequestEditV does the
		/// same with an int PCancel and with the row and column as ints.
		/// </summary>
		public event _DReportControlEvents_RequestEditEventHandler RequestEdit;
		internal void RaiseOnRequestEdit(object sender, _DReportControlEvents_RequestEditEvent e)
		{
			if (RequestEdit != null)
				RequestEdit(sender, e);
		}
		public event _DReportControlEvents_RequestEditVEventHandler RequestEditV;
		internal void RaiseOnRequestEditV(object sender, _DReportControlEvents_RequestEditVEvent e)
		{
			if (RequestEditV != null)
				RequestEditV(sender, e);
		}
		/// <summary>
		/// BeforeCopyToText, BeforePasteFromText and BeforePaste each expose the clipboard buffer
		/// as a settable object. Whatever object the handlers leave there, null included, is copied
		/// back into the control's ref argument.
		/// </summary>
		public event _DReportControlEvents_BeforeCopyToTextEventHandler BeforeCopyToText;
		internal void RaiseOnBeforeCopyToText(object sender, _DReportControlEvents_BeforeCopyToTextEvent e)
		{
			if (BeforeCopyToText != null)
				BeforeCopyToText(sender, e);
		}
		public event _DReportControlEvents_BeforePasteFromTextEventHandler BeforePasteFromText;
		internal void RaiseOnBeforePasteFromText(object sender, _DReportControlEvents_BeforePasteFromTextEvent e)
		{
			if (BeforePasteFromText != null)
				BeforePasteFromText(sender, e);
		}
		public event _DReportControlEvents_BeforePasteEventHandler BeforePaste;
		internal void RaiseOnBeforePaste(object sender, _DReportControlEvents_BeforePasteEvent e)
		{
			if (BeforePaste != null)
				BeforePaste(sender, e);
		}
		public event _DReportControlEvents_ValueChangingEventHandler ValueChanging;
		internal void RaiseOnValueChanging(object sender, _DReportControlEvents_ValueChangingEvent e)
		{
			if (ValueChanging != null)
				ValueChanging(sender, e);
		}
		public event _DReportControlEvents_ValueChangingVEventHandler ValueChangingV;
		internal void RaiseOnValueChangingV(object sender, _DReportControlEvents_ValueChangingVEvent e)
		{
			if (ValueChangingV != null)
				ValueChangingV(sender, e);
		}
		/// <summary>
		/// PreviewKeyDownV copies back only PKeyCode. Its shift value has no setter, so a handler
		/// can change the returned key code but not the shift value.
		/// </summary>
		public event _DReportControlEvents_PreviewKeyDownEventHandler PreviewKeyDownEvent;
		internal void RaiseOnPreviewKeyDownEvent(object sender, _DReportControlEvents_PreviewKeyDownEvent e)
		{
			if (PreviewKeyDownEvent != null)
				PreviewKeyDownEvent(sender, e);
		}
		public event _DReportControlEvents_PreviewKeyDownVEventHandler PreviewKeyDownV;
		internal void RaiseOnPreviewKeyDownV(object sender, _DReportControlEvents_PreviewKeyDownVEvent e)
		{
			if (PreviewKeyDownV != null)
				PreviewKeyDownV(sender, e);
		}
		/// <summary>
		/// BeginDrag and DropRecords, like RecordsDropped and DropRecordsEx above, pass record
		/// collections through and copy nothing back.
		/// </summary>
		public event _DReportControlEvents_BeginDragEventHandler BeginDrag;
		internal void RaiseOnBeginDrag(object sender, _DReportControlEvents_BeginDragEvent e)
		{
			if (BeginDrag != null)
				BeginDrag(sender, e);
		}
		public event _DReportControlEvents_DropRecordsEventHandler DropRecords;
		internal void RaiseOnDropRecords(object sender, _DReportControlEvents_DropRecordsEvent e)
		{
			if (DropRecords != null)
				DropRecords(sender, e);
		}
		/// <summary>
		/// The methods from here on use the same guard with ActiveXInvokeKind.MethodInvoke.
		/// Arguments go to the control unchanged, and any return value comes back exactly as the
		/// control produced it.
		/// </summary>
		public virtual void UnSort()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("UnSort", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.UnSort();
		}

		public virtual void ReleaseSort()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ReleaseSort", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ReleaseSort();
		}

		public virtual void SetIconViewToDefaults()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetIconViewToDefaults", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetIconViewToDefaults();
		}

		/// <summary>
		/// ShowIconWhenEditing sets the option and IsShowIconWhenEditing reads it back from the
		/// control. The wrapper stores nothing between the two calls.
		/// </summary>
		public virtual void ShowIconWhenEditing(bool bShow)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowIconWhenEditing", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ShowIconWhenEditing(bShow);
		}

		public virtual bool IsShowIconWhenEditing()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("IsShowIconWhenEditing", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.IsShowIconWhenEditing();
		}

		/// <summary>
		/// Returns a record collection made by the control, which is the type DragRecords accepts.
		/// DragRecords passes the control's int result back unchanged.
		/// </summary>
		public virtual XtremeReportControl.ReportRecords CreateRecords()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("CreateRecords", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.CreateRecords();
		}

		public virtual int DragRecords(XtremeReportControl.ReportRecords records)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DragRecords", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.DragRecords(records);
		}

		/// <summary>
		/// SetFieldChooserHandle and SetScrollBars take window handles as plain ints. The wrapper
		/// makes no check that they refer to windows.
		/// </summary>
		public virtual void SetFieldChooserHandle(int hWnd)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetFieldChooserHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetFieldChooserHandle(hWnd);
		}

		public virtual void SetScrollBars(int hScrollBar, int vScrollBar)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetScrollBars", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetScrollBars(hScrollBar, vScrollBar);
		}

		/// <summary>
		/// ExpandAll takes a recursive flag, while CollapseAll below takes no arguments.
		/// </summary>
		public virtual void ExpandAll(bool bRecursive)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ExpandAll", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ExpandAll(bRecursive);
		}

		public virtual void CollapseAll()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("CollapseAll", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.CollapseAll();
		}

		/// <summary>
		/// Also the target of the delegate registered in the constructor, so an about-box request
		/// that arrives before attachment throws InvalidActiveXStateException.
		/// </summary>
		public virtual void AboutBox()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AboutBox();
		}

		/// <summary>
		/// Both watermark methods return the control's bool result unchanged. The wrapper neither
		/// throws nor logs when the result is false, so a failure is visible only through that
		/// value.
		/// </summary>
		public virtual bool SetWatermarkBitmap(int handle, int transparency)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetWatermarkBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SetWatermarkBitmap(handle, transparency);
		}

		public virtual bool SetWatermarkBitmapFromFile(string path, int transparency)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetWatermarkBitmapFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SetWatermarkBitmapFromFile(path, transparency);
		}

		/// <summary>
		/// The three AddRecordEx forms differ only in their arguments: a record alone; a record
		/// with a parent; or a record, a parent and a child index. The child index is passed as an
		/// untyped object that the wrapper does not inspect.
		/// </summary>
		public virtual void AddRecordEx(XtremeReportControl.ReportRecord record)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddRecordEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AddRecordEx(record);
		}

		public virtual void AddRecordEx2(XtremeReportControl.ReportRecord record, XtremeReportControl.ReportRecord pParentRecord)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddRecordEx2", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AddRecordEx2(record, pParentRecord);
		}

		public virtual void AddRecordEx3(XtremeReportControl.ReportRecord record, XtremeReportControl.ReportRecord pParentRecord, object childIndex)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddRecordEx3", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AddRecordEx3(record, pParentRecord, childIndex);
		}

		/// <summary>
		/// Forwards the record and the update-children flag as given.
		/// </summary>
		public virtual void UpdateRecord(XtremeReportControl.ReportRecord record, bool updateChildren)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("UpdateRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.UpdateRecord(record, updateChildren);
		}

		/// <summary>
		/// The four ref ints are passed in with the caller's values and receive whatever the
		/// control writes to them.
		/// </summary>
		public virtual void GetElementRect(XtremeReportControl.XTPReportElementRect flags, ref int left, ref int top, ref int right, ref int bottom)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetElementRect", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.GetElementRect(flags, ref left, ref top, ref right, ref bottom);
		}

		/// <summary>
		/// PopulateHeaderRows and PopulateFooterRows are separate from Populate further down; each
		/// is a single forwarded call.
		/// </summary>
		public virtual void PopulateHeaderRows()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("PopulateHeaderRows", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PopulateHeaderRows();
		}

		public virtual void PopulateFooterRows()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("PopulateFooterRows", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PopulateFooterRows();
		}

		/// <summary>
		/// Returns an untyped object. The wrapper adds no type, so callers cast the result
		/// themselves.
		/// </summary>
		public virtual object CreatePrintView()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("CreatePrintView", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.CreatePrintView();
		}

		/// <summary>
		/// Passes the dialog flag and four coordinates unchanged. PrintPreview further down takes
		/// only the dialog flag.
		/// </summary>
		public virtual void PrintPreviewExt(bool showPrintDialog, int xLeft, int yTop, int xRight, int yBottom)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintPreviewExt", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PrintPreviewExt(showPrintDialog, xLeft, yTop, xRight, yBottom);
		}

		/// <summary>
		/// The parameterless overload forwards false and 0, so it equals calling the two-argument
		/// form with bUseForRecordNumbers false and nRecordNumbersWidth 0.
		/// </summary>
		public virtual void CreateIconViewAndRowNumberColumn()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("CreateIconViewAndRowNumberColumn", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.CreateIconViewAndRowNumberColumn(false, 0);
		}

		public virtual void CreateIconViewAndRowNumberColumn(bool bUseForRecordNumbers, int nRecordNumbersWidth)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("CreateIconViewAndRowNumberColumn", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.CreateIconViewAndRowNumberColumn(bUseForRecordNumbers, nRecordNumbersWidth);
		}

		/// <summary>
		/// IconViewRowNumberSetup and IconViewSetup take column and icon indexes as ints, with no
		/// range checks in the wrapper.
		/// </summary>
		public virtual void IconViewRowNumberSetup(int columnIndex, int iconIndex, bool bUseForRowNumber, int nRecordNumbersWidth)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("IconViewRowNumberSetup", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.IconViewRowNumberSetup(columnIndex, iconIndex, bUseForRowNumber, nRecordNumbersWidth);
		}

		public virtual void ReCalc(bool bSet)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ReCalc", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ReCalc(bSet);
		}

		public virtual void IconViewSetup(int columnIndex, int iconIndex)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("IconViewSetup", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.IconViewSetup(columnIndex, iconIndex);
		}

		public virtual void CreateIconViewColumn()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("CreateIconViewColumn", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.CreateIconViewColumn();
		}

		/// <summary>
		/// The width is forwarded unchecked. ShowRowNumber below is a separate call that sets a
		/// flag.
		/// </summary>
		public virtual void CreateRowNumberColumn(int width)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("CreateRowNumberColumn", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.CreateRowNumberColumn(width);
		}

		public virtual void ShowRowNumber(bool bSet)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowRowNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ShowRowNumber(bSet);
		}

		/// <summary>
		/// A single forwarded call with no arguments.
		/// </summary>
		public virtual void ClearContent()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearContent", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ClearContent();
		}

		/// <summary>
		/// Accepts any object, and the wrapper does no type check before handing it to the control.
		/// </summary>
		public virtual void SetImageList(object imageList)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetImageList", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetImageList(imageList);
		}

		/// <summary>
		/// SaveSettings returns the control's settings as a string, and LoadSettings takes such a
		/// string back. The wrapper neither reads nor alters the contents, so a string from
		/// SaveSettings can be stored and passed to LoadSettings later.
		/// </summary>
		public virtual string SaveSettings()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SaveSettings", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SaveSettings();
		}

		public virtual void LoadSettings(string profile)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("LoadSettings", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.LoadSettings(profile);
		}

		/// <summary>
		/// x and y are passed as given. The wrapper does no conversion between screen and client
		/// coordinates, so choosing the right ones is up to the caller.
		/// </summary>
		public virtual XtremeReportControl.ReportHitTestInfo HitTest(System.Int32 x, System.Int32 y)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("HitTest", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.HitTest(x, y);
		}

		/// <summary>
		/// The one-argument form forwards 0 as fieldCount. For example, SetVirtualMode(1000) calls
		/// the control with 1000 and 0, the same as SetVirtualMode(1000, 0).
		/// </summary>
		public virtual void SetVirtualMode(int rowCount)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetVirtualMode", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetVirtualMode(rowCount, 0);
		}

		public virtual void SetVirtualMode(int rowCount, int fieldCount)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetVirtualMode", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetVirtualMode(rowCount, fieldCount);
		}

		/// <summary>
		/// Forwards the flag as given.
		/// </summary>
		public virtual void EnableToolTips(bool enable)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableToolTips", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EnableToolTips(enable);
		}

		/// <summary>
		/// Passes the row and column objects to the control unchanged.
		/// </summary>
		public virtual void EditItem(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EditItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EditItem(row, column);
		}

		/// <summary>
		/// Passes the XTPReportCustomDraw value to the control unchanged.
		/// </summary>
		public virtual void SetCustomDraw(XtremeReportControl.XTPReportCustomDraw flags)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetCustomDraw", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetCustomDraw(flags);
		}

		/// <summary>
		/// PrintReport takes a device-context handle as an Int32. PrintReport2 below takes only
		/// whether to show the print dialog.
		/// </summary>
		public virtual void PrintReport(System.Int32 lHDC)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintReport", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PrintReport(lHDC);
		}

		public virtual void PrintReport2(bool showPrintDialog)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintReport2", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PrintReport2(showPrintDialog);
		}

		/// <summary>
		/// Hands the given PropExchange object to the control unchanged.
		/// </summary>
		public virtual void DoPropExchange(XtremeReportControl.PropExchange pPX)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoPropExchange", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DoPropExchange(pPX);
		}

		public virtual void PrintPreview(bool showPrintDialog)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintPreview", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PrintPreview(showPrintDialog);
		}

		/// <summary>
		/// Returns the control's bool result directly.
		/// </summary>
		public virtual bool ShowPrintPageSetup()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowPrintPageSetup", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ShowPrintPageSetup();
		}

		/// <summary>
		/// AddRecord returns the record the control created. InsertRecord below also takes an
		/// index, which is not checked here.
		/// </summary>
		public virtual XtremeReportControl.ReportRecord AddRecord()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddRecord();
		}

		public virtual XtremeReportControl.ReportRecord InsertRecord(int index)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("InsertRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.InsertRecord(index);
		}

		/// <summary>
		/// RemoveRecordEx and RemoveRowEx return the control's bool. In this wrapper, that value is
		/// the only sign of whether anything was removed.
		/// </summary>
		public virtual bool RemoveRecordEx(XtremeReportControl.ReportRecord record)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("RemoveRecordEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.RemoveRecordEx(record);
		}

		public virtual bool RemoveRowEx(XtremeReportControl.ReportRow row)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("RemoveRowEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.RemoveRowEx(row);
		}

		/// <summary>
		/// Cut, Copy and Paste do not test CanCut, CanCopy or CanPaste first.
		/// </summary>
		public virtual void Cut()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Cut", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Cut();
		}

		public virtual void Copy()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Copy", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Copy();
		}

		public virtual void Paste()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Paste", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Paste();
		}

		/// <summary>
		/// The clipboard string and drag-drop enum are forwarded as given, and the control's int
		/// result is returned unchanged.
		/// </summary>
		public virtual int EnableDragDrop(string clipboardString, XtremeReportControl.XTPReportDragDrop dragDrop)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableDragDrop", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.EnableDragDrop(clipboardString, dragDrop);
		}

		/// <summary>
		/// Accepts the drop data as an untyped object and hands it to the control unchanged.
		/// </summary>
		public virtual XtremeReportControl.ReportRecords CreateRecordsFromDropArray(object byteArray)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("CreateRecordsFromDropArray", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.CreateRecordsFromDropArray(byteArray);
		}

		/// <summary>
		/// Populate and Redraw are single forwarded calls with no arguments.
		/// </summary>
		public virtual void Populate()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Populate", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Populate();
		}

		public virtual void Redraw()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Redraw", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Redraw();
		}

		/// <summary>
		/// AxHost calls this to hook up events. The multicaster is built first, and then
		/// ConnectionPointCookie advises the control's connection point for _DReportControlEvents
		/// with it. Any exception is caught and dropped, which leaves no events delivered and
		/// cookie possibly unset.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				// The sink is given this wrapper as its parent, so each incoming call can reach
				// the matching RaiseOn method.
				eventMulticaster = new AxReportControlEventMulticaster(this);
				// ocx is passed as the event source, so this relies on AttachInterfaces having
				// stored the interface before CreateSink runs.
				cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(XtremeReportControl._DReportControlEvents));
			}
			catch (Exception) { }
		}

		/// <summary>
		/// AxHost calls this to remove the event link. Disconnect is attempted on the saved cookie,
		/// and any exception is swallowed, including the one raised when cookie is null.
		/// </summary>
		protected override void DetachSink()
		{
			try { cookie.Disconnect(); }
			catch (Exception) { }
		}

		/// <summary>
		/// AxHost calls this once the COM object exists. The result of GetOcx is cast to
		/// _DReportControl. If that throws, the exception is swallowed and ocx keeps its previous
		/// value, normally null, so the mirrored members keep throwing
		/// InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try { ocx = (XtremeReportControl._DReportControl)GetOcx(); }
			catch (Exception) { }
		}


	}
}
