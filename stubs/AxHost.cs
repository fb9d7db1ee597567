// Stand-in for ActiveX hosting (System.Windows.Forms.AxHost). Mono's AxHost hosts no ActiveX control
// off Windows: CreateHandle throws NotSupportedException, GetOcx() returns null and ConnectionPointCookie
// throws NotImplementedException. This class, in AxReportControl's own namespace, is what
// `AxReportControl : AxHost` binds to ahead of `using System.Windows.Forms`. It stays a real Windows Forms
// control and does for the wrapper what Windows' AxHost does: when its window is created it creates the
// class of this assembly whose GUID is its CLSID (the stand-in ReportControl in stubs/), then calls
// AttachInterfaces and CreateSink; when its window is destroyed, DetachSink. Only the members that
// AxReportControl uses are here.
using System;
using System.Linq;
using System.Windows.Forms;

namespace AxXtremeReportControl
{
	public class AxHost : Control
	{
		private readonly Guid clsid;
		private object ocx;

		protected AxHost(string clsid)
		{
			this.clsid = new Guid(clsid);
		}

		public new virtual bool Enabled
		{
			get { return base.Enabled; }
			set { base.Enabled = value; }
		}

		public object GetOcx()
		{
			return ocx;
		}

		protected bool PropsValid()
		{
			return ocx != null;
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			if (ocx == null)
				ocx = Activator.CreateInstance(typeof(AxHost).Assembly.GetTypes().First(type => type.GUID == clsid));
			AttachInterfaces();
			CreateSink();
			base.OnHandleCreated(e);
		}

		protected override void OnHandleDestroyed(EventArgs e)
		{
			DetachSink();
			base.OnHandleDestroyed(e);
		}

		protected virtual void AttachInterfaces()
		{
		}

		protected virtual void CreateSink()
		{
		}

		protected virtual void DetachSink()
		{
		}

		public delegate void AboutBoxDelegate();

		// Windows' AxHost calls this delegate from the designer's About verb; no designer runs here.
		protected void SetAboutBoxDelegate(AboutBoxDelegate d)
		{
		}

		public enum ActiveXInvokeKind
		{
			MethodInvoke,
			PropertyGet,
			PropertySet
		}

		public class InvalidActiveXStateException : Exception
		{
			public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
				: base(string.Format("{0} of {1}: the ActiveX control does not exist yet.", kind, name))
			{
			}
		}

		[AttributeUsage(AttributeTargets.Class)]
		public sealed class ClsidAttribute : Attribute
		{
			public ClsidAttribute(string clsid)
			{
			}
		}

		public class ConnectionPointCookie
		{
			private readonly XtremeReportControl._DReportControl source;
			private readonly XtremeReportControl._DReportControlEvents sink;

			public ConnectionPointCookie(object source, object sink, Type eventInterface)
			{
				this.source = (XtremeReportControl._DReportControl)source;
				this.sink = (XtremeReportControl._DReportControlEvents)sink;
				this.source.Advise(this.sink);
			}

			public void Disconnect()
			{
				source.Unadvise(sink);
			}
		}
	}
}
