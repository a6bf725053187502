// Stand-in for the wrapped library's com.vk.sdk.api.httpClient.VKAbstractOperation: an operation's state, and the listener told when it finishes.
package com.vk.sdk.api.httpClient;

import com.vk.sdk.api.VKError;
import java.util.concurrent.ExecutorService;

public abstract class VKAbstractOperation {
    private VKOperationState state = VKOperationState.Created;
    private volatile VKOperationCompleteListener completeListener;

    public abstract Object getResultObject();

    /** Starts the operation; a subclass does its work on the executor and then calls finish(). */
    public void start(ExecutorService s) {
        setState(VKOperationState.Executing);
    }

    public void cancel() {
        setState(VKOperationState.Canceled);
    }

    public void finish() {
        setState(VKOperationState.Finished);
    }

    public void setCompleteListener(VKOperationCompleteListener listener) {
        completeListener = listener;
    }

    /** Moves the operation to the state; one that was canceled or has finished stays so. Finishing tells the complete listener. */
    protected void setState(VKOperationState state) {
        synchronized (this) {
            if (this.state == VKOperationState.Canceled || this.state == VKOperationState.Finished)
                return;
            this.state = state;
        }
        VKOperationCompleteListener listener = completeListener;
        if (state == VKOperationState.Finished && listener != null)
            listener.onComplete();
    }

    protected synchronized VKOperationState state() {
        return state;
    }

    public enum VKOperationState { Created, Ready, Executing, Paused, Finished, Canceled }

    public interface VKOperationCompleteListener {
        void onComplete();
    }

    public static abstract class VKAbstractCompleteListener {
        public abstract void onComplete(VKAbstractOperation operation, Object response);

        public abstract void onError(VKAbstractOperation operation, VKError error);
    }
}
