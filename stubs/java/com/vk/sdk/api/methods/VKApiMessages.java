// Stand-in for the wrapped library's com.vk.sdk.api.methods.VKApiMessages: the messages method group.
package com.vk.sdk.api.methods;

import com.vk.sdk.api.VKParameters;
import com.vk.sdk.api.VKRequest;

public class VKApiMessages extends VKApiBase {
    @Override
    protected String getMethodsGroup() {
        return "messages";
    }

    public VKRequest get() {
        return prepareRequest("get", null);
    }

    public VKRequest get(VKParameters params) {
        return prepareRequest("get", params);
    }

    public VKRequest getDialogs() {
        return prepareRequest("getDialogs", null);
    }

    public VKRequest getDialogs(VKParameters params) {
        return prepareRequest("getDialogs", params);
    }
}
