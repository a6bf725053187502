// Stand-in for the wrapped library's com.vk.sdk.api.VKResponse: the answer to a request.
package com.vk.sdk.api;

import org.json.JSONObject;

public class VKResponse {
    public JSONObject json;
    public Object parsedModel;
    public VKRequest request;
    public String responseString;
}
