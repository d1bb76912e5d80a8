namespace StoryDesigner.U2Svc {
    using System;
    using System.Windows;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    /// <remarks/>
    public partial class U2SvcClient : System.ServiceModel.DuplexClientBase<StoryDesigner.U2Svc.U2Svc>, StoryDesigner.U2Svc.U2Svc {
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ServerDisconnectReceived;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RebootForHardwareChangeReceived;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <summary>
        /// Hidden from IntelliSense, this forwards straight to the channel. EndPurchaseProgram must
        /// receive the IAsyncResult that this Begin returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginPurchaseProgram(System.Guid sessionId, ulong systemId, ulong itemId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPurchaseProgram(sessionId, systemId, itemId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool StoryDesigner.U2Svc.U2Svc.EndPurchaseProgram(System.IAsyncResult result) {
            return base.Channel.EndPurchaseProgram(result);
        }
        
        /// <summary>
        /// Unpacks the array built in PurchaseProgramAsync by position. Both the index and the
        /// unboxing type must match that array, because a boxed ulong unboxes only as ulong. Since
        /// systemId and itemId are both ulong, swapping their positions would send the wrong ids
        /// with no error.
        /// </summary>
        private System.IAsyncResult OnBeginPurchaseProgram(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This runs before the channel call on every operation started through InvokeAsync.
            // InvokeAsync catches anything it throws and passes it to PurchaseProgramCompleted
            // handlers as e.Error; the caller of PurchaseProgramAsync never sees it.
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            ulong systemId = ((ulong)(inValues[1]));
            ulong itemId = ((ulong)(inValues[2]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginPurchaseProgram(sessionId, systemId, itemId, callback, asyncState);
        }
        
        /// <summary>
        /// This single-element array becomes e.Results in OnPurchaseProgramCompleted. The bool is
        /// boxed, so it must be read back as bool.
        /// </summary>
        private object[] OnEndPurchaseProgram(System.IAsyncResult result) {
            bool retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndPurchaseProgram(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPurchaseProgramCompleted(object state) {
            // If no handler is attached, the outcome is discarded, including any error.
            // InvokeAsync reports failures only through this callback.
            if ((this.PurchaseProgramCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PurchaseProgramCompleted(this, new PurchaseProgramCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PurchaseProgramAsync(System.Guid sessionId, ulong systemId, ulong itemId) {
            this.PurchaseProgramAsync(sessionId, systemId, itemId, null);
        }
        
        public void PurchaseProgramAsync(System.Guid sessionId, ulong systemId, ulong itemId, object userState) {
            // The three delegates are built on the first call and reused by every later call on
            // this client.
            if ((this.onBeginPurchaseProgramDelegate == null)) {
                this.onBeginPurchaseProgramDelegate = new BeginOperationDelegate(this.OnBeginPurchaseProgram);
            }
            if ((this.onEndPurchaseProgramDelegate == null)) {
                this.onEndPurchaseProgramDelegate = new EndOperationDelegate(this.OnEndPurchaseProgram);
            }
            if ((this.onPurchaseProgramCompletedDelegate == null)) {
                this.onPurchaseProgramCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPurchaseProgramCompleted);
            }
            // InvokeAsync calls the begin delegate on the current thread. It posts the completion
            // callback to the synchronization context that is current at this call, so with a UI
            // context the handler runs on the UI thread.
            base.InvokeAsync(this.onBeginPurchaseProgramDelegate, new object[] {
                        sessionId,
                        systemId,
                        itemId}, this.onEndPurchaseProgramDelegate, this.onPurchaseProgramCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginPurchaseHardware(System.Guid sessionId, ulong systemId, ulong itemId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPurchaseHardware(sessionId, systemId, itemId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool StoryDesigner.U2Svc.U2Svc.EndPurchaseHardware(System.IAsyncResult result) {
            return base.Channel.EndPurchaseHardware(result);
        }
        
        /// <summary>
        /// The positional rule from OnBeginPurchaseProgram applies here too. systemId and itemId
        /// are both ulong, so unboxing does not catch a wrong order in the array.
        /// </summary>
        private System.IAsyncResult OnBeginPurchaseHardware(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            ulong systemId = ((ulong)(inValues[1]));
            ulong itemId = ((ulong)(inValues[2]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginPurchaseHardware(sessionId, systemId, itemId, callback, asyncState);
        }
        
        private object[] OnEndPurchaseHardware(System.IAsyncResult result) {
            bool retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndPurchaseHardware(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPurchaseHardwareCompleted(object state) {
            // When no handler is attached, the result and any error are dropped.
            if ((this.PurchaseHardwareCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PurchaseHardwareCompleted(this, new PurchaseHardwareCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
