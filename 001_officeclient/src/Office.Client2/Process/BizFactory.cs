/*
 * Hands out business objects, each created in-process or obtained as a TCP remoting proxy,
 * depending on the UseRemote setting. GetInstance keeps one shared factory. It replaces that
 * factory whenever the setting no longer matches whether a channel is registered, disposing the
 * old one so its channel is unregistered. Each property builds a new object on every access.
 * Callers such as ContactsProcess call GetInstance before each use, so a changed setting takes
 * effect on the next call.
 */
#region Using directives

using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using Office.Data;
#endregion

namespace Office.Client2.Process
{
    #region Class Description
    /// <summary>
    /// Business Factory Class gets an instance of business objects from server
    /// </summary>
    #endregion
    public class BizFactory : IDisposable
    {
        /// <summary>
        /// Holds a reference to a channel object.
        /// </summary>
        private IChannel channel = null;

        #region Singleton Implementation

        /// <summary>
        /// The singleton design pattern makes sure only one instance of a object
        /// is created and shared by all other objects. This is what you should use
        /// when you need an instance of this class.
        /// </summary>
        private static BizFactory _instance = null;

        /// <summary>
        /// A new factory is built when there is none yet, when remote use is wanted but the factory
        /// has no channel, or when local use is wanted but a channel is held. For example,
        /// switching UseRemote from false to true leaves a null channel while UseRemote is true, so
        /// a new factory registers a channel.
        /// </summary>
        public static BizFactory GetInstance()
        {
            if (_instance == null ||
                (_instance.channel==null && Office.Client2.Properties.Settings.Default.UseRemote)  ||
                (_instance.channel!=null && !Office.Client2.Properties.Settings.Default.UseRemote)     )
            {
                // The old factory is disposed first, so its channel is unregistered before the new
                // factory registers another default TcpChannel.
                if (_instance != null) _instance.Dispose();
                _instance = new BizFactory();
            }

            return _instance;
        }

        #endregion

        /// <summary>
        /// Private constructor.
        /// Initializes channel.
        /// </summary>
        #region Constructor
        private BizFactory()
        {
            if (Office.Client2.Properties.Settings.Default.UseRemote)
            {
                // A TcpChannel built with no port acts only as a client channel; false registers
                // it without security.
                this.channel = new TcpChannel();
                ChannelServices.RegisterChannel(channel, false);
            }
        }
        #endregion

        // Destructor
        #region Destructor
        ~BizFactory()
        {
            // The finalizer passes false, so it only sets the disposed flag. The channel is
            // unregistered only through Dispose().
            Dispose(false);
        }

        #endregion

        private object RemoteObject(Type remoteType)
        {
            return Activator.GetObject
                (remoteType, "tcp://" + 
                    Office.Client2.Properties.Settings.Default.RemoteServer + ":" + 
                    Office.Client2.Properties.Settings.Default.RemotePort + "/Office." + remoteType.Name);
        }

        #region Properties

        public BusinessManager BusinessManager
        {
            get 
            {
                // A null channel means local mode, so an in-process object is returned. Either
                // way, each access yields a separate object.
                if (this.channel == null)
                    return new Office.Data.BusinessManager();
                else
                    return (BusinessManager)RemoteObject(typeof(Office.Data.BusinessManager));
            }
        }

        public LicensesBiz LicensesBiz
        {
            get
            {
                if (this.channel == null)
                    return new Office.Data.LicensesBiz();
                else
                    return (LicensesBiz)RemoteObject(typeof(Office.Data.LicensesBiz));
            }
        }

        public ManagementBiz ManagementBiz
        {
            get
            {
                if (this.channel == null)
                    return new Office.Data.ManagementBiz();
                else
                    return (ManagementBiz)RemoteObject(typeof(Office.Data.ManagementBiz));
            }
        }

        public SystemOptionsBiz SystemOptionsBiz
        {
            get 
            { 
                if (this.channel == null)
                    return new Office.Data.SystemOptionsBiz();
                else
                    return (SystemOptionsBiz)RemoteObject(typeof(Office.Data.SystemOptionsBiz));
            }
        }

        public PickListsBiz PickListsBiz
        {
            get 
            { 
                if (this.channel == null)
                    return new Office.Data.PickListsBiz();
                else
                    return (PickListsBiz)RemoteObject(typeof(Office.Data.PickListsBiz));
            }
        }

        public CompaniesBiz CompaniesBiz
        {
            get 
            { 
                if (this.channel == null)
                    return new Office.Data.CompaniesBiz();
                else
                    return (CompaniesBiz)RemoteObject(typeof(Office.Data.CompaniesBiz));
            }
        }

        public ContactsBiz ContactsBiz
        {
            get 
            { 
                // Same pattern as above; ContactsProcess reaches its business object through this
                // property.
                if (this.channel == null)
                    return new Office.Data.ContactsBiz();
                else
                    return (ContactsBiz)RemoteObject(typeof(Office.Data.ContactsBiz));
            }
        }

        public ActivitiesBiz ActivitiesBiz
        {
            get
            {
                if (this.channel == null)
                    return new Office.Data.ActivitiesBiz();
                else
                    return (ActivitiesBiz)RemoteObject(typeof(Office.Data.ActivitiesBiz));
            }
        }

        public ContractsBiz ContractsBiz
        {
            get
            {
                if (this.channel == null)
                    return new Office.Data.ContractsBiz();
                else
                    return (ContractsBiz)RemoteObject(typeof(Office.Data.ContractsBiz));
            }
        }

        public CasesBiz CasesBiz
        {
            get
            {
                if (this.channel == null)
                    return new Office.Data.CasesBiz();
                else
                    return (CasesBiz)RemoteObject(typeof(Office.Data.CasesBiz));
            }
        }

        public FilesBiz FilesBiz
        {
            get
            {
                if (this.channel == null)
                    return new Office.Data.FilesBiz();
                else
                    return (FilesBiz)RemoteObject(typeof(Office.Data.FilesBiz));
            }
        }

        public FormLayoutsBiz FormLayoutsBiz
        {
            get
            {
                if (this.channel == null)
                    return new Office.Data.FormLayoutsBiz();
                else
                    return (FormLayoutsBiz)RemoteObject(typeof(Office.Data.FormLayoutsBiz));
            }
        }

        public MailMergeTemplatesBiz MailMergeTemplatesBiz
        {
            get
            {
                if (this.channel == null)
                    return new Office.Data.MailMergeTemplatesBiz();
                else
                    return (MailMergeTemplatesBiz)RemoteObject(typeof(Office.Data.MailMergeTemplatesBiz));
            }
        }

        public ReportLayoutsBiz ReportLayoutsBiz
        {
            get
            {
                if (this.channel == null)
                    return new Office.Data.ReportLayoutsBiz();
                else
                    return (ReportLayoutsBiz)RemoteObject(typeof(Office.Data.ReportLayoutsBiz));
            }
        }

        public UserFieldsBiz UserFieldsBiz
        {
            get
            {
                if (this.channel == null)
                    return new Office.Data.UserFieldsBiz();
                else
                    return (UserFieldsBiz)RemoteObject(typeof(Office.Data.UserFieldsBiz));
            }
        }

        #endregion

        // Public implementation of Dispose pattern callable by consumers.
        #region Dispose

        private bool disposed;
        public void Dispose()
        {
            Dispose(true);
            // Once the channel is released, the finalizer has nothing left to do, so it is
            // skipped.
            GC.SuppressFinalize(this);
        }

        // Protected implementation of Dispose pattern.
        private void Dispose(bool disposing)
        {
            // The flag makes repeated Dispose calls harmless, and channel cleanup runs only for
            // Dispose(), not the finalizer.
            if (!this.disposed)
            {
                if (disposing)
                {
                    if (this.channel != null)
                    {
                        // Clearing the field stops a second unregister and makes GetInstance treat
                        // this factory as local.
                        ChannelServices.UnregisterChannel(this.channel);
                        this.channel = null;
                    }
                }
            }
            this.disposed = true;
        }
        #endregion

    }
}
