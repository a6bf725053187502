// Stand-in for the wrapped library's com.vk.sdk.api.methods.VKApiPhotos: the photos method group.
package com.vk.sdk.api.methods;

import com.vk.sdk.api.VKParameters;
import com.vk.sdk.api.VKRequest;

public class VKApiPhotos extends VKApiBase {
    @Override
    protected String getMethodsGroup() {
        return "photos";
    }

    public VKRequest getMessagesUploadServer() {
        return prepareRequest("getMessagesUploadServer", null);
    }

    public VKRequest getUploadServer(long albumId) {
        VKParameters params = new VKParameters();
        params.put("album_id", albumId);
        return prepareRequest("getUploadServer", params);
    }

    public VKRequest getUploadServer(long albumId, long groupId) {
        VKParameters params = new VKParameters();
        params.put("album_id", albumId);
        params.put("group_id", groupId);
        return prepareRequest("getUploadServer", params);
    }

    public VKRequest getWallUploadServer() {
        return prepareRequest("getWallUploadServer", null);
    }

    public VKRequest getWallUploadServer(long groupId) {
        VKParameters params = new VKParameters();
        params.put("group_id", groupId);
        return prepareRequest("getWallUploadServer", params);
    }

    public VKRequest save(VKParameters params) {
        return prepareRequest("save", params);
    }

    public VKRequest saveMessagesPhoto(VKParameters params) {
        return prepareRequest("saveMessagesPhoto", params);
    }

    public VKRequest saveWallPhoto(VKParameters params) {
        return prepareRequest("saveWallPhoto", params);
    }
}
