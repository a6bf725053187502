// Stand-in for the wrapped library's com.vk.sdk.dialogs.VKShareDialog: keeps what is to be shared and tells its listener when it is cancelled.
package com.vk.sdk.dialogs;

import android.content.DialogInterface;
import android.os.Parcel;
import android.os.Parcelable;
import android.support.v4.app.DialogFragment;
import com.vk.sdk.api.VKError;
import com.vk.sdk.api.model.VKPhotoArray;
import com.vk.sdk.api.photo.VKUploadImage;
import java.util.Arrays;

public class VKShareDialog extends DialogFragment {
    private CharSequence text;
    private UploadingLink link;
    private VKUploadImage[] images;
    private VKPhotoArray photos;
    private VKShareDialogListener listener;

    public VKShareDialog setText(CharSequence text) {
        this.text = text;
        return this;
    }

    public VKShareDialog setAttachmentLink(String linkTitle, String linkUrl) {
        link = new UploadingLink(linkTitle, linkUrl);
        return this;
    }

    public VKShareDialog setAttachmentImages(VKUploadImage[] images) {
        this.images = images;
        return this;
    }

    public VKShareDialog setUploadedPhotos(VKPhotoArray photos) {
        this.photos = photos;
        return this;
    }

    public VKShareDialog setShareDialogListener(VKShareDialogListener listener) {
        this.listener = listener;
        return this;
    }

    @Override
    public void onCancel(DialogInterface dialog) {
        if (listener != null)
            listener.onVkShareCancel();
    }

    @Override
    public String toString() {
        return "VKShareDialog{text=" + text + ", link=" + (link == null ? null : link.linkTitle + " " + link.linkUrl)
                + ", images=" + Arrays.toString(images) + ", photos=" + photos + "}";
    }

    public interface VKShareDialogListener {
        void onVkShareComplete(int postId);

        void onVkShareCancel();

        void onVkShareError(VKError error);
    }

    public static class UploadingLink implements Parcelable {
        public String linkTitle;
        public String linkUrl;

        public UploadingLink(String linkTitle, String linkUrl) {
            this.linkTitle = linkTitle;
            this.linkUrl = linkUrl;
        }

        @Override
        public int describeContents() {
            return 0;
        }

        @Override
        public void writeToParcel(Parcel dest, int flags) {
            dest.writeString(linkTitle);
            dest.writeString(linkUrl);
        }

        public static final Parcelable.Creator<UploadingLink> CREATOR = new Parcelable.Creator<UploadingLink>() {
            @Override
            public UploadingLink createFromParcel(Parcel source) {
                return new UploadingLink(source.readString(), source.readString());
            }

            @Override
            public UploadingLink[] newArray(int size) {
                return new UploadingLink[size];
            }
        };
    }
}
