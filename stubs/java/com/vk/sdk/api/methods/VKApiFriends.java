// Stand-in for the wrapped library's com.vk.sdk.api.methods.VKApiFriends: the friends method group.
package com.vk.sdk.api.methods;

import com.vk.sdk.api.VKParameters;
import com.vk.sdk.api.VKRequest;

public class VKApiFriends extends VKApiBase {
    @Override
    protected String getMethodsGroup() {
        return "friends";
    }

    public VKRequest add(VKParameters params) {
        return prepareRequest("add", params);
    }

    public VKRequest addList(VKParameters params) {
        return prepareRequest("addList", params);
    }

    public VKRequest areFriends(VKParameters params) {
        return prepareRequest("areFriends", params);
    }

    public VKRequest delete(VKParameters params) {
        return prepareRequest("delete", params);
    }

    public VKRequest deleteAllRequests(VKParameters params) {
        return prepareRequest("deleteAllRequests", params);
    }

    public VKRequest deleteList(VKParameters params) {
        return prepareRequest("deleteList", params);
    }

    public VKRequest edit(VKParameters params) {
        return prepareRequest("edit", params);
    }

    public VKRequest editList(VKParameters params) {
        return prepareRequest("editList", params);
    }

    public VKRequest get(VKParameters params) {
        return prepareRequest("get", params);
    }

    public VKRequest getAppUsers(VKParameters params) {
        return prepareRequest("getAppUsers", params);
    }

    public VKRequest getByPhones(VKParameters params) {
        return prepareRequest("getByPhones", params);
    }

    public VKRequest getLists(VKParameters params) {
        return prepareRequest("getLists", params);
    }

    public VKRequest getMutual(VKParameters params) {
        return prepareRequest("getMutual", params);
    }

    public VKRequest getOnline(VKParameters params) {
        return prepareRequest("getOnline", params);
    }

    public VKRequest getRecent(VKParameters params) {
        return prepareRequest("getRecent", params);
    }

    public VKRequest getRequests(VKParameters params) {
        return prepareRequest("getRequests", params);
    }

    public VKRequest getSuggestions(VKParameters params) {
        return prepareRequest("getSuggestions", params);
    }
}
