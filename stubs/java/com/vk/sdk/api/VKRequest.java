// Stand-in for the wrapped library's com.vk.sdk.api.VKRequest: an API method's full name and its parameters.
package com.vk.sdk.api;

import com.vk.sdk.api.httpClient.VKAbstractOperation;
import com.vk.sdk.api.httpClient.VKHttpClient;
import com.vk.sdk.api.httpClient.VKJsonOperation;
import java.net.URLEncoder;
import java.nio.charset.StandardCharsets;
import java.util.Map;
import java.util.StringJoiner;
import java.util.concurrent.ExecutorService;
import org.json.JSONObject;

public class VKRequest {
    private final String methodName;
    private final VKParameters parameters;

    protected VKRequest() {
        this(null, null);
    }

    public VKRequest(String methodName, VKParameters parameters) {
        this.methodName = methodName;
        this.parameters = parameters == null ? new VKParameters() : parameters;
    }

    /**
     * Sends this request on the executor as GET <ixmefen.api>/method/<name>?<parameters>; the
     * listener gets a response holding the whole answer, or the error, which for an answer that
     * holds "error" names its "error_msg".
     */
    VKAbstractOperation send(ExecutorService executor, final VKRequestListener listener) {
        StringJoiner query = new StringJoiner("&");
        for (Map.Entry<String, Object> p : parameters.entrySet())
            query.add(URLEncoder.encode(p.getKey(), StandardCharsets.UTF_8) + "=" + URLEncoder.encode(String.valueOf(p.getValue()), StandardCharsets.UTF_8));
        String url = System.getProperty("ixmefen.api") + "/method/" + methodName + "?" + query;
        VKJsonOperation operation = new VKJsonOperation(new VKHttpClient.VKHTTPRequest(url));
        operation.setHttpOperationListener(new VKJsonOperation.VKJSONOperationCompleteListener() {
            @Override
            public void onComplete(VKAbstractOperation op, Object answer) {
                VKResponse response = new VKResponse();
                response.request = VKRequest.this;
                response.responseString = ((VKJsonOperation) op).getResponseString();
                response.json = (JSONObject) answer;
                JSONObject error = response.json.optJSONObject("error");
                if (error != null)
                    listener.onError(new VKError(new Exception(error.optString("error_msg"))));
                else
                    listener.onComplete(response);
            }

            @Override
            public void onError(VKAbstractOperation op, VKError error) {
                listener.onError(error);
            }
        });
        operation.start(executor);
        return operation;
    }

    @Override
    public String toString() {
        return "VKRequest{method=" + methodName + ", parameters=" + parameters + "}";
    }

    public static abstract class VKRequestListener {
        public void onComplete(VKResponse response) {
        }

        public void onError(VKError error) {
        }
    }
}
