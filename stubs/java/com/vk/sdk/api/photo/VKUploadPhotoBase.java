// Stand-in for the wrapped library's com.vk.sdk.api.photo.VKUploadPhotoBase: an upload of photo files for a user, group or album.
package com.vk.sdk.api.photo;

import com.vk.sdk.api.VKUploadBase;
import com.vk.sdk.api.httpClient.VKHttpClient;
import com.vk.sdk.api.httpClient.VKJsonOperation;
import java.io.File;

public abstract class VKUploadPhotoBase extends VKUploadBase {
    protected long mAlbumId;
    protected long mGroupId;
    protected long mUserId;
    protected File[] mImages;

    /** Posts the images' bytes to the upload address. */
    @Override
    protected VKJsonOperation getUploadOperation(String uploadUrl) {
        return new VKJsonOperation(new VKHttpClient.VKHTTPRequest(uploadUrl, mImages));
    }
}
