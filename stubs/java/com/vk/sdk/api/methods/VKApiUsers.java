// Stand-in for the wrapped library's com.vk.sdk.api.methods.VKApiUsers: the users method group.
package com.vk.sdk.api.methods;

import com.vk.sdk.api.VKParameters;
import com.vk.sdk.api.VKRequest;

public class VKApiUsers extends VKApiBase {
    @Override
    protected String getMethodsGroup() {
        return "users";
    }

    public VKRequest get() {
        return prepareRequest("get", null);
    }

    public VKRequest get(VKParameters params) {
        return prepareRequest("get", params);
    }

    public VKRequest getFollowers() {
        return prepareRequest("getFollowers", null);
    }

    public VKRequest getFollowers(VKParameters params) {
        return prepareRequest("getFollowers", params);
    }

    public VKRequest getSubscriptions() {
        return prepareRequest("getSubscriptions", null);
    }

    public VKRequest getSubscriptions(VKParameters params) {
        return prepareRequest("getSubscriptions", params);
    }

    public VKRequest isAppUser() {
        return prepareRequest("isAppUser", null);
    }

    public VKRequest isAppUser(int userId) {
        VKParameters params = new VKParameters();
        params.put("user_id", userId);
        return prepareRequest("isAppUser", params);
    }

    public VKRequest report(VKParameters params) {
        return prepareRequest("report", params);
    }

    public VKRequest search(VKParameters params) {
        return prepareRequest("search", params);
    }
}
