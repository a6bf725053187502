// Stand-in for the wrapped library's com.vk.sdk.api.methods.VKApiGroups: the communities method group.
package com.vk.sdk.api.methods;

import com.vk.sdk.api.VKParameters;
import com.vk.sdk.api.VKRequest;

public class VKApiGroups extends VKApiBase {
    @Override
    protected String getMethodsGroup() {
        return "groups";
    }

    public VKRequest banUser(VKParameters params) {
        return prepareRequest("banUser", params);
    }

    public VKRequest get(VKParameters params) {
        return prepareRequest("get", params);
    }

    public VKRequest getBanned(VKParameters params) {
        return prepareRequest("getBanned", params);
    }

    public VKRequest getById(VKParameters params) {
        return prepareRequest("getById", params);
    }

    public VKRequest getInvites(VKParameters params) {
        return prepareRequest("getInvites", params);
    }

    public VKRequest getMembers(VKParameters params) {
        return prepareRequest("getMembers", params);
    }

    public VKRequest isMember(VKParameters params) {
        return prepareRequest("isMember", params);
    }

    public VKRequest join(VKParameters params) {
        return prepareRequest("join", params);
    }

    public VKRequest leave(VKParameters params) {
        return prepareRequest("leave", params);
    }

    public VKRequest leave(int groupId) {
        VKParameters params = new VKParameters();
        params.put("group_id", groupId);
        return prepareRequest("leave", params);
    }

    public VKRequest search(VKParameters params) {
        return prepareRequest("search", params);
    }

    public VKRequest unbanUser(VKParameters params) {
        return prepareRequest("unbanUser", params);
    }
}
