// Stand-in for the wrapped library's com.vk.sdk.api.VKUploadBase: a request whose operation asks for an upload address, uploads there, and saves what was uploaded.
package com.vk.sdk.api;

import com.vk.sdk.api.httpClient.VKAbstractOperation;
import com.vk.sdk.api.httpClient.VKJsonOperation;
import java.util.concurrent.ExecutorService;
import org.json.JSONObject;

public abstract class VKUploadBase extends VKRequest {

    protected abstract VKRequest getServerRequest();

    protected abstract VKRequest getSaveRequest(JSONObject response);

    protected abstract VKJsonOperation getUploadOperation(String uploadUrl);

    public VKAbstractOperation getOperation() {
        return new VKUploadOperation();
    }

    /** Runs the server request, the upload to its "upload_url" and the save request; ends with the save response, or the first error. */
    public class VKUploadOperation extends VKAbstractOperation {
        protected VKAbstractOperation lastOperation;
        private ExecutorService executor;
        private Object result;

        @Override
        public Object getResultObject() {
            return result;
        }

        @Override
        public void start(ExecutorService s) {
            super.start(s);
            executor = s;
            try {
                lastOperation = getServerRequest().send(s, new VKUploadRequestListener() {
                    @Override
                    public void onComplete(VKResponse response) {
                        upload(response);
                    }
                });
            } catch (Exception e) {
                end(new VKError(e));
            }
        }

        private void upload(VKResponse server) {
            try {
                VKJsonOperation upload = getUploadOperation(server.json.getJSONObject("response").getString("upload_url"));
                upload.setHttpOperationListener(new VKJsonOperation.VKJSONOperationCompleteListener() {
                    @Override
                    public void onComplete(VKAbstractOperation operation, Object response) {
                        save((JSONObject) response);
                    }

                    @Override
                    public void onError(VKAbstractOperation operation, VKError error) {
                        end(error);
                    }
                });
                lastOperation = upload;
                upload.start(executor);
            } catch (Exception e) {
                end(new VKError(e));
            }
        }

        private void save(JSONObject uploaded) {
            try {
                lastOperation = getSaveRequest(uploaded).send(executor, new VKUploadRequestListener() {
                    @Override
                    public void onComplete(VKResponse response) {
                        end(response);
                    }
                });
            } catch (Exception e) {
                end(new VKError(e));
            }
        }

        private void end(Object result) {
            this.result = result;
            finish();
        }

        @Override
        public void cancel() {
            if (lastOperation != null)
                lastOperation.cancel();
            super.cancel();
        }

        /** Hears one request of the upload; a failed one ends the upload with its error. */
        public class VKUploadRequestListener extends VKRequest.VKRequestListener {
            @Override
            public void onError(VKError error) {
                end(error);
            }
        }
    }
}
