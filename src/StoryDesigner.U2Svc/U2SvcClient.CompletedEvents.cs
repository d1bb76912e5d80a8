namespace StoryDesigner.U2Svc {
    public partial class U2SvcClient : System.ServiceModel.DuplexClientBase<U2Svc>, U2Svc {
        
        /// <summary>
        /// Occurs when the GetGatewayDetails operation completes.
        /// </summary>
        public event System.EventHandler<GetGatewayDetailsCompletedEventArgs> GetGatewayDetailsCompleted {
            // The handler is stored in the private field getGatewayDetailsCompleted. An event with
            // explicit add and remove accessors cannot be invoked or null-checked by its own name,
            // so code inside the class has to go through the field.
            add { getGatewayDetailsCompleted += value; }
            // Removing a handler that was never added leaves the field unchanged. Removing the
            // last one sets it back to null.
            remove { getGatewayDetailsCompleted -= value; }
        }
        
        /// <summary>
        /// Occurs when the GetGatewayBlueprintDetails operation completes.
        /// </summary>
        public event System.EventHandler<GetGatewayBlueprintDetailsCompletedEventArgs> GetGatewayBlueprintDetailsCompleted {
            // Adding the same handler twice makes it run twice per completion. Each remove drops
            // one occurrence, the last one added.
            add { getGatewayBlueprintDetailsCompleted += value; }
            remove { getGatewayBlueprintDetailsCompleted -= value; }
        }
        
        /// <summary>
        /// Occurs when the GetCurrentHardware operation completes.
        /// </summary>
        public event System.EventHandler<GetCurrentHardwareCompletedEventArgs> GetCurrentHardwareCompleted {
            add { getCurrentHardwareCompleted += value; }
            remove { getCurrentHardwareCompleted -= value; }
        }
        
        /// <summary>
        /// Occurs when the GetStoredHardware operation completes.
        /// </summary>
        public event System.EventHandler<GetStoredHardwareCompletedEventArgs> GetStoredHardwareCompleted {
            add { getStoredHardwareCompleted += value; }
            remove { getStoredHardwareCompleted -= value; }
        }
        
        /// <summary>
        /// Occurs when the ScheduleGatewayReconfiguration operation completes.
        /// </summary>
        public event System.EventHandler<ScheduleGatewayReconfigurationCompletedEventArgs> ScheduleGatewayReconfigurationCompleted {
            add { scheduleGatewayReconfigurationCompleted += value; }
            remove { scheduleGatewayReconfigurationCompleted -= value; }
        }
        
        /// <summary>
        /// Occurs when the Usenet_GetThreads operation completes.
        /// </summary>
        public event System.EventHandler<Usenet_GetThreadsCompletedEventArgs> Usenet_GetThreadsCompleted {
            add { usenet_GetThreadsCompleted += value; }
            remove { usenet_GetThreadsCompleted -= value; }
        }
        
        /// <summary>
        /// Occurs when the Usenet_GetThreadMessages operation completes.
        /// </summary>
        public event System.EventHandler<Usenet_GetThreadMessagesCompletedEventArgs> Usenet_GetThreadMessagesCompleted {
            add { usenet_GetThreadMessagesCompleted += value; }
            remove { usenet_GetThreadMessagesCompleted -= value; }
        }
        
        /// <summary>
        /// Occurs when the Usenet_PostMessage operation completes.
        /// </summary>
        public event System.EventHandler<Usenet_PostMessageCompletedEventArgs> Usenet_PostMessageCompleted {
            add { usenet_PostMessageCompleted += value; }
            remove { usenet_PostMessageCompleted -= value; }
        }
        
        /// <summary>
        /// Occurs when the StoryDesign_GetMyArcs operation completes.
        /// </summary>
        public event System.EventHandler<StoryDesign_GetMyArcsCompletedEventArgs> StoryDesign_GetMyArcsCompleted {
            add { storyDesign_GetMyArcsCompleted += value; }
            remove { storyDesign_GetMyArcsCompleted -= value; }
        }
        
        /// <summary>
        /// Occurs when the StoryDesign_SaveArc operation completes.
        /// </summary>
        public event System.EventHandler<StoryDesign_SaveArcCompletedEventArgs> StoryDesign_SaveArcCompleted {
            add { storyDesign_SaveArcCompleted += value; }
            remove { storyDesign_SaveArcCompleted -= value; }
        }
        
        /// <summary>
        /// Occurs when the ServiceConnect operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ServiceConnectCompleted {
            // ServiceConnect returns no value, so it uses plain AsyncCompletedEventArgs. Handlers
            // see only Error, Cancelled and UserState and have no Result to read.
            add { serviceConnectCompleted += value; }
            remove { serviceConnectCompleted -= value; }
        }
        
        /// <summary>
        /// Occurs when the VerifySession operation completes.
        /// </summary>
        public event System.EventHandler<VerifySessionCompletedEventArgs> VerifySessionCompleted {
            add { verifySessionCompleted += value; }
            remove { verifySessionCompleted -= value; }
        }
        
        /// <summary>
        /// Occurs when the Login operation completes.
        /// </summary>
        public event System.EventHandler<LoginCompletedEventArgs> LoginCompleted {
            add { loginCompleted += value; }
            remove { loginCompleted -= value; }
        }
        
        /// <summary>
        /// Occurs when the Logout operation completes.
        /// </summary>
        public event System.EventHandler<LogoutCompletedEventArgs> LogoutCompleted {
            add { logoutCompleted += value; }
            remove { logoutCompleted -= value; }
        }
        
        /// <summary>
        /// Occurs when the GetMyKnownComputerSystems operation completes.
        /// </summary>
        public event System.EventHandler<GetMyKnownComputerSystemsCompletedEventArgs> GetMyKnownComputerSystemsCompleted {
            add { getMyKnownComputerSystemsCompleted += value; }
            remove { getMyKnownComputerSystemsCompleted -= value; }
        }
        
        /// <summary>
        /// Occurs when the GetFilesInDirectory operation completes.
        /// </summary>
        public event System.EventHandler<GetFilesInDirectoryCompletedEventArgs> GetFilesInDirectoryCompleted {
            add { getFilesInDirectoryCompleted += value; }
            remove { getFilesInDirectoryCompleted -= value; }
        }
        
        /// <summary>
        /// Occurs when the GetSystemRoot operation completes.
        /// </summary>
        public event System.EventHandler<GetSystemRootCompletedEventArgs> GetSystemRootCompleted {
            add { getSystemRootCompleted += value; }
            remove { getSystemRootCompleted -= value; }
        }
        
        /// <summary>
        /// Occurs when the GetMyTotalMemory operation completes.
        /// </summary>
        public event System.EventHandler<GetMyTotalMemoryCompletedEventArgs> GetMyTotalMemoryCompleted {
            add { getMyTotalMemoryCompleted += value; }
            remove { getMyTotalMemoryCompleted -= value; }
        }
        
        /// <summary>
        /// Occurs when the GetMyTotalCpuSpeed operation completes.
        /// </summary>
        public event System.EventHandler<GetMyTotalCpuSpeedCompletedEventArgs> GetMyTotalCpuSpeedCompleted {
            add { getMyTotalCpuSpeedCompleted += value; }
            remove { getMyTotalCpuSpeedCompleted -= value; }
        }
        
        /// <summary>
        /// Occurs when the GetMyTotalBandwidth operation completes.
        /// </summary>
        public event System.EventHandler<GetMyTotalBandwidthCompletedEventArgs> GetMyTotalBandwidthCompleted {
            add { getMyTotalBandwidthCompleted += value; }
            remove { getMyTotalBandwidthCompleted -= value; }
        }
        
        /// <summary>
        /// Occurs when the GetProgramSpeed operation completes.
        /// </summary>
        public event System.EventHandler<GetProgramSpeedCompletedEventArgs> GetProgramSpeedCompleted {
            add { getProgramSpeedCompleted += value; }
            remove { getProgramSpeedCompleted -= value; }
        }
        
        /// <summary>
        /// Occurs when the CreateAndAssignGateway operation completes.
        /// </summary>
        public event System.EventHandler<CreateAndAssignGatewayCompletedEventArgs> CreateAndAssignGatewayCompleted {
            add { createAndAssignGatewayCompleted += value; }
            remove { createAndAssignGatewayCompleted -= value; }
        }

        /// <summary>
        /// Backing fields for the events above, null while nobody is subscribed. They stay private,
        /// so outside code can only add and remove handlers, never invoke or replace them.
        /// </summary>
        private System.EventHandler<GetGatewayDetailsCompletedEventArgs> getGatewayDetailsCompleted;

        private System.EventHandler<GetGatewayBlueprintDetailsCompletedEventArgs> getGatewayBlueprintDetailsCompleted;

        private System.EventHandler<GetCurrentHardwareCompletedEventArgs> getCurrentHardwareCompleted;

        private System.EventHandler<GetStoredHardwareCompletedEventArgs> getStoredHardwareCompleted;

        private System.EventHandler<ScheduleGatewayReconfigurationCompletedEventArgs> scheduleGatewayReconfigurationCompleted;

        private System.EventHandler<Usenet_GetThreadsCompletedEventArgs> usenet_GetThreadsCompleted;

        private System.EventHandler<Usenet_GetThreadMessagesCompletedEventArgs> usenet_GetThreadMessagesCompleted;

        private System.EventHandler<Usenet_PostMessageCompletedEventArgs> usenet_PostMessageCompleted;

        private System.EventHandler<StoryDesign_GetMyArcsCompletedEventArgs> storyDesign_GetMyArcsCompleted;

        private System.EventHandler<StoryDesign_SaveArcCompletedEventArgs> storyDesign_SaveArcCompleted;

        /// <summary>
        /// Its delegate type must stay identical to that of ServiceConnectCompleted, or the
        /// accessors no longer compile.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> serviceConnectCompleted;

        private System.EventHandler<VerifySessionCompletedEventArgs> verifySessionCompleted;

        private System.EventHandler<LoginCompletedEventArgs> loginCompleted;

        private System.EventHandler<LogoutCompletedEventArgs> logoutCompleted;

        private System.EventHandler<GetMyKnownComputerSystemsCompletedEventArgs> getMyKnownComputerSystemsCompleted;

        private System.EventHandler<GetFilesInDirectoryCompletedEventArgs> getFilesInDirectoryCompleted;

        private System.EventHandler<GetSystemRootCompletedEventArgs> getSystemRootCompleted;

        private System.EventHandler<GetMyTotalMemoryCompletedEventArgs> getMyTotalMemoryCompleted;

        private System.EventHandler<GetMyTotalCpuSpeedCompletedEventArgs> getMyTotalCpuSpeedCompleted;

        private System.EventHandler<GetMyTotalBandwidthCompletedEventArgs> getMyTotalBandwidthCompleted;

        private System.EventHandler<GetProgramSpeedCompletedEventArgs> getProgramSpeedCompleted;

        private System.EventHandler<CreateAndAssignGatewayCompletedEventArgs> createAndAssignGatewayCompleted;
    }
}
