// Stand-in for the wrapped library's com.vk.sdk.api.httpClient.VKJsonOperation: an http operation whose result is the JSON object it fetched.
package com.vk.sdk.api.httpClient;

import org.json.JSONException;
import org.json.JSONObject;

public class VKJsonOperation extends VKHttpOperation {
    private JSONObject responseJson;

    public VKJsonOperation(VKHttpClient.VKHTTPRequest uriRequest) {
        super(uriRequest);
    }

    public JSONObject getResponseJson() {
        return responseJson;
    }

    @Override
    public Object getResultObject() {
        return getResponseJson();
    }

    @Override
    protected boolean postExecution() {
        try {
            responseJson = new JSONObject(getResponseString());
            return true;
        } catch (JSONException e) {
            mLastException = e;
            return false;
        }
    }

    public static abstract class VKJSONOperationCompleteListener extends VKAbstractCompleteListener {
    }
}
