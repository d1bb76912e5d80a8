namespace StoryDesigner.U2Svc {
    public partial class U2SvcClient : System.ServiceModel.DuplexClientBase<U2Svc>, U2Svc {
        
        /// <summary>
        /// Occurs when the GetGatewayDetails operation completes.
        /// </summary>
        public event System.EventHandler<GetGatewayDetailsCompletedEventArgs> GetGatewayDetailsCompleted {
            add { m += value; }
            remove { m -= value; }
        }
        
        /// <summary>
        /// Occurs when the GetGatewayBlueprintDetails operation completes.
        /// </summary>
        public event System.EventHandler<GetGatewayBlueprintDetailsCompletedEventArgs> GetGatewayBlueprintDetailsCompleted {
            add { n += value; }
            remove { n -= value; }
        }
        
        /// <summary>
        /// Occurs when the GetCurrentHardware operation completes.
        /// </summary>
        public event System.EventHandler<GetCurrentHardwareCompletedEventArgs> GetCurrentHardwareCompleted {
            add { o += value; }
            remove { o -= value; }
        }
        
        /// <summary>
        /// Occurs when the GetStoredHardware operation completes.
        /// </summary>
        public event System.EventHandler<GetStoredHardwareCompletedEventArgs> GetStoredHardwareCompleted {
            add { p += value; }
            remove { p -= value; }
        }
        
        /// <summary>
        /// Occurs when the ScheduleGatewayReconfiguration operation completes.
        /// </summary>
        public event System.EventHandler<ScheduleGatewayReconfigurationCompletedEventArgs> ScheduleGatewayReconfigurationCompleted {
            add { q += value; }
            remove { q -= value; }
        }
        
        /// <summary>
        /// Occurs when the Usenet_GetThreads operation completes.
        /// </summary>
        public event System.EventHandler<Usenet_GetThreadsCompletedEventArgs> Usenet_GetThreadsCompleted {
            add { r += value; }
            remove { r -= value; }
        }
        
        /// <summary>
        /// Occurs when the Usenet_GetThreadMessages operation completes.
        /// </summary>
        public event System.EventHandler<Usenet_GetThreadMessagesCompletedEventArgs> Usenet_GetThreadMessagesCompleted {
            add { s += value; }
            remove { s -= value; }
        }
        
        /// <summary>
        /// Occurs when the Usenet_PostMessage operation completes.
        /// </summary>
        public event System.EventHandler<Usenet_PostMessageCompletedEventArgs> Usenet_PostMessageCompleted {
            add { t += value; }
            remove { t -= value; }
        }
        
        /// <summary>
        /// Occurs when the StoryDesign_GetMyArcs operation completes.
        /// </summary>
        public event System.EventHandler<StoryDesign_GetMyArcsCompletedEventArgs> StoryDesign_GetMyArcsCompleted {
            add { u += value; }
            remove { u -= value; }
        }
        
        /// <summary>
        /// Occurs when the StoryDesign_SaveArc operation completes.
        /// </summary>
        public event System.EventHandler<StoryDesign_SaveArcCompletedEventArgs> StoryDesign_SaveArcCompleted {
            add { v += value; }
            remove { v -= value; }
        }
        
        /// <summary>
        /// Occurs when the ServiceConnect operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ServiceConnectCompleted {
            add { w += value; }
            remove { w -= value; }
        }
        
        /// <summary>
        /// Occurs when the VerifySession operation completes.
        /// </summary>
        public event System.EventHandler<VerifySessionCompletedEventArgs> VerifySessionCompleted {
            add { x += value; }
            remove { x -= value; }
        }
        
        /// <summary>
        /// Occurs when the Login operation completes.
        /// </summary>
        public event System.EventHandler<LoginCompletedEventArgs> LoginCompleted {
            add { y += value; }
            remove { y -= value; }
        }
        
        /// <summary>
        /// Occurs when the Logout operation completes.
        /// </summary>
        public event System.EventHandler<LogoutCompletedEventArgs> LogoutCompleted {
            add { z += value; }
            remove { z -= value; }
        }
        
        /// <summary>
        /// Occurs when the GetMyKnownComputerSystems operation completes.
        /// </summary>
        public event System.EventHandler<GetMyKnownComputerSystemsCompletedEventArgs> GetMyKnownComputerSystemsCompleted {
            add { aa += value; }
            remove { aa -= value; }
        }
        
        /// <summary>
        /// Occurs when the GetFilesInDirectory operation completes.
        /// </summary>
        public event System.EventHandler<GetFilesInDirectoryCompletedEventArgs> GetFilesInDirectoryCompleted {
            add { ab += value; }
            remove { ab -= value; }
        }
        
        /// <summary>
        /// Occurs when the GetSystemRoot operation completes.
        /// </summary>
        public event System.EventHandler<GetSystemRootCompletedEventArgs> GetSystemRootCompleted {
            add { ac += value; }
            remove { ac -= value; }
        }
        
        /// <summary>
        /// Occurs when the GetMyTotalMemory operation completes.
        /// </summary>
        public event System.EventHandler<GetMyTotalMemoryCompletedEventArgs> GetMyTotalMemoryCompleted {
            add { ad += value; }
            remove { ad -= value; }
        }
        
        /// <summary>
        /// Occurs when the GetMyTotalCpuSpeed operation completes.
        /// </summary>
        public event System.EventHandler<GetMyTotalCpuSpeedCompletedEventArgs> GetMyTotalCpuSpeedCompleted {
            add { ae += value; }
            remove { ae -= value; }
        }
        
        /// <summary>
        /// Occurs when the GetMyTotalBandwidth operation completes.
        /// </summary>
        public event System.EventHandler<GetMyTotalBandwidthCompletedEventArgs> GetMyTotalBandwidthCompleted {
            add { af += value; }
            remove { af -= value; }
        }
        
        /// <summary>
        /// Occurs when the GetProgramSpeed operation completes.
        /// </summary>
        public event System.EventHandler<GetProgramSpeedCompletedEventArgs> GetProgramSpeedCompleted {
            add { ag += value; }
            remove { ag -= value; }
        }
        
        /// <summary>
        /// Occurs when the CreateAndAssignGateway operation completes.
        /// </summary>
        public event System.EventHandler<CreateAndAssignGatewayCompletedEventArgs> CreateAndAssignGatewayCompleted {
            add { ah += value; }
            remove { ah -= value; }
        }

        private System.EventHandler<GetGatewayDetailsCompletedEventArgs> m;

        private System.EventHandler<GetGatewayBlueprintDetailsCompletedEventArgs> n;

        private System.EventHandler<GetCurrentHardwareCompletedEventArgs> o;

        private System.EventHandler<GetStoredHardwareCompletedEventArgs> p;

        private System.EventHandler<ScheduleGatewayReconfigurationCompletedEventArgs> q;

        private System.EventHandler<Usenet_GetThreadsCompletedEventArgs> r;

        private System.EventHandler<Usenet_GetThreadMessagesCompletedEventArgs> s;

        private System.EventHandler<Usenet_PostMessageCompletedEventArgs> t;

        private System.EventHandler<StoryDesign_GetMyArcsCompletedEventArgs> u;

        private System.EventHandler<StoryDesign_SaveArcCompletedEventArgs> v;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> w;

        private System.EventHandler<VerifySessionCompletedEventArgs> x;

        private System.EventHandler<LoginCompletedEventArgs> y;

        private System.EventHandler<LogoutCompletedEventArgs> z;

        private System.EventHandler<GetMyKnownComputerSystemsCompletedEventArgs> aa;

        private System.EventHandler<GetFilesInDirectoryCompletedEventArgs> ab;

        private System.EventHandler<GetSystemRootCompletedEventArgs> ac;

        private System.EventHandler<GetMyTotalMemoryCompletedEventArgs> ad;

        private System.EventHandler<GetMyTotalCpuSpeedCompletedEventArgs> ae;

        private System.EventHandler<GetMyTotalBandwidthCompletedEventArgs> af;

        private System.EventHandler<GetProgramSpeedCompletedEventArgs> ag;

        private System.EventHandler<CreateAndAssignGatewayCompletedEventArgs> ah;
    }
}
