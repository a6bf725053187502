// Stand-in for the wrapped library's com.vk.sdk.api.model.VKAttachments: the attachments of a post, and their base.
package com.vk.sdk.api.model;

public class VKAttachments extends VKList {

    public abstract static class VKApiAttachment extends VKApiModel implements Identifiable {
        public abstract CharSequence toAttachmentString();

        public abstract String getType();
    }
}
