// Stand-in for the wrapped library's com.vk.sdk.api.httpClient.VKHttpOperation: fetches its request on the executor and tells its listener.
package com.vk.sdk.api.httpClient;

import com.vk.sdk.api.VKError;
import java.nio.charset.StandardCharsets;
import java.util.concurrent.ExecutorService;

public class VKHttpOperation extends VKAbstractOperation {
    protected Exception mLastException;
    public VKHttpClient.VKHttpResponse response;
    private final VKHttpClient.VKHTTPRequest uriRequest;
    private VKAbstractCompleteListener listener;

    public VKHttpOperation(VKHttpClient.VKHTTPRequest uriRequest) {
        this.uriRequest = uriRequest;
    }

    /** Fetches on the executor; unless canceled meanwhile, tells the listener the result or the error, then finishes. */
    @Override
    public void start(ExecutorService s) {
        super.start(s);
        s.execute(() -> {
            boolean done = false;
            try {
                response = VKHttpClient.execute(uriRequest);
                done = postExecution();
            } catch (Exception e) {
                mLastException = e;
            }
            if (state() == VKOperationState.Canceled)
                return;
            if (listener != null && done)
                listener.onComplete(this, getResultObject());
            else if (listener != null)
                listener.onError(this, generateError(mLastException));
            finish();
        });
    }

    public VKHttpClient.VKHTTPRequest getUriRequest() {
        return uriRequest;
    }

    public byte[] getResponseData() {
        return response == null ? null : response.responseBytes;
    }

    public String getResponseString() {
        byte[] data = getResponseData();
        return data == null ? null : new String(data, StandardCharsets.UTF_8);
    }

    @Override
    public Object getResultObject() {
        return getResponseData();
    }

    /** Parses what was fetched; false (with mLastException set) when it cannot. */
    protected boolean postExecution() {
        return true;
    }

    public VKError generateError(Exception e) {
        return new VKError(e);
    }

    public void setHttpOperationListener(VKAbstractCompleteListener listener) {
        this.listener = listener;
    }
}
