// Stand-in for the wrapped library's com.vk.sdk.api.methods.VKApiWall: the wall method group.
package com.vk.sdk.api.methods;

import com.vk.sdk.api.VKParameters;
import com.vk.sdk.api.VKRequest;

public class VKApiWall extends VKApiBase {
    @Override
    protected String getMethodsGroup() {
        return "wall";
    }

    public VKRequest addComment(VKParameters params) {
        return prepareRequest("addComment", params);
    }

    public VKRequest delete(VKParameters params) {
        return prepareRequest("delete", params);
    }

    public VKRequest deleteComment(VKParameters params) {
        return prepareRequest("deleteComment", params);
    }

    public VKRequest edit(VKParameters params) {
        return prepareRequest("edit", params);
    }

    public VKRequest editComment(VKParameters params) {
        return prepareRequest("editComment", params);
    }

    public VKRequest get(VKParameters params) {
        return prepareRequest("get", params);
    }

    public VKRequest getById(VKParameters params) {
        return prepareRequest("getById", params);
    }

    public VKRequest getComments(VKParameters params) {
        return prepareRequest("getComments", params);
    }

    public VKRequest getReposts(VKParameters params) {
        return prepareRequest("getReposts", params);
    }

    public VKRequest post(VKParameters params) {
        return prepareRequest("post", params);
    }

    public VKRequest reportComment(VKParameters params) {
        return prepareRequest("reportComment", params);
    }

    public VKRequest reportPost(VKParameters params) {
        return prepareRequest("reportPost", params);
    }

    public VKRequest repost(VKParameters params) {
        return prepareRequest("repost", params);
    }

    public VKRequest restore(VKParameters params) {
        return prepareRequest("restore", params);
    }

    public VKRequest restoreComment(VKParameters params) {
        return prepareRequest("restoreComment", params);
    }

    public VKRequest savePost(VKParameters params) {
        return prepareRequest("savePost", params);
    }
}
