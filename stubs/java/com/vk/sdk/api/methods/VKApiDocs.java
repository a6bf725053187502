// Stand-in for the wrapped library's com.vk.sdk.api.methods.VKApiDocs: the documents method group.
package com.vk.sdk.api.methods;

import java.io.File;
import com.vk.sdk.api.VKParameters;
import com.vk.sdk.api.VKRequest;

public class VKApiDocs extends VKApiBase {
    @Override
    protected String getMethodsGroup() {
        return "docs";
    }

    public VKRequest getUploadServer() {
        return prepareRequest("getUploadServer", null);
    }

    public VKRequest getUploadServer(long groupId) {
        VKParameters params = new VKParameters();
        params.put("group_id", groupId);
        return prepareRequest("getUploadServer", params);
    }

    public VKRequest getUploadWallServer() {
        return prepareRequest("getUploadWallServer", null);
    }

    public VKRequest getUploadWallServer(long groupId) {
        VKParameters params = new VKParameters();
        params.put("group_id", groupId);
        return prepareRequest("getUploadWallServer", params);
    }

    public VKRequest save(VKParameters params) {
        return prepareRequest("save", params);
    }

    public VKRequest uploadDocRequest(File file) {
        VKParameters params = new VKParameters();
        params.put("file", file);
        return prepareRequest("uploadDocRequest", params);
    }

    public VKRequest uploadDocRequest(File file, long groupId) {
        VKParameters params = new VKParameters();
        params.put("file", file);
        params.put("group_id", groupId);
        return prepareRequest("uploadDocRequest", params);
    }

    public VKRequest uploadWallDocRequest(File file) {
        VKParameters params = new VKParameters();
        params.put("file", file);
        return prepareRequest("uploadWallDocRequest", params);
    }

    public VKRequest uploadWallDocRequest(File file, long groupId) {
        VKParameters params = new VKParameters();
        params.put("file", file);
        params.put("group_id", groupId);
        return prepareRequest("uploadWallDocRequest", params);
    }
}
