// Stand-in for the wrapped library's com.vk.sdk.api.model.VKApiPost: a wall post, attachable by its type, owner and id.
package com.vk.sdk.api.model;

import android.os.Parcel;
import android.os.Parcelable;

public class VKApiPost extends VKAttachments.VKApiAttachment {
    public static Parcelable.Creator<VKApiPost> CREATOR = new Parcelable.Creator<VKApiPost>() {
        public VKApiPost createFromParcel(Parcel source) {
            return new VKApiPost(source);
        }

        public VKApiPost[] newArray(int size) {
            return new VKApiPost[size];
        }
    };

    private int id;
    public int to_id;
    public int from_id;
    public long date;
    public String text;
    public int reply_owner_id;
    public int reply_post_id;
    public boolean friends_only;
    public int comments_count;
    public boolean can_post_comment;
    public int likes_count;
    public boolean user_likes;
    public boolean can_like;
    public boolean can_publish;
    public int reposts_count;
    public boolean user_reposted;
    public String post_type;
    public VKAttachments attachments;
    public VKApiPlace geo;
    public int signer_id;
    public VKList copy_history;

    public VKApiPost() {
    }

    private VKApiPost(Parcel in) {
        id = in.readInt();
        to_id = in.readInt();
        from_id = in.readInt();
        date = in.readLong();
        text = in.readString();
        reply_owner_id = in.readInt();
        reply_post_id = in.readInt();
        friends_only = in.readByte() != 0;
        comments_count = in.readInt();
        can_post_comment = in.readByte() != 0;
        likes_count = in.readInt();
        user_likes = in.readByte() != 0;
        can_like = in.readByte() != 0;
        can_publish = in.readByte() != 0;
        reposts_count = in.readInt();
        user_reposted = in.readByte() != 0;
        post_type = in.readString();
        attachments = in.readParcelable(VKAttachments.class.getClassLoader());
        geo = in.readParcelable(VKApiPlace.class.getClassLoader());
        signer_id = in.readInt();
        copy_history = in.readParcelable(VKList.class.getClassLoader());
    }

    @Override
    public int getId() {
        return id;
    }

    @Override
    public String getType() {
        return "wall";
    }

    @Override
    public CharSequence toAttachmentString() {
        return new StringBuilder(getType()).append(to_id).append('_').append(getId());
    }

    @Override
    public void writeToParcel(Parcel dest, int flags) {
        dest.writeInt(id);
        dest.writeInt(to_id);
        dest.writeInt(from_id);
        dest.writeLong(date);
        dest.writeString(text);
        dest.writeInt(reply_owner_id);
        dest.writeInt(reply_post_id);
        dest.writeByte((byte) (friends_only ? 1 : 0));
        dest.writeInt(comments_count);
        dest.writeByte((byte) (can_post_comment ? 1 : 0));
        dest.writeInt(likes_count);
        dest.writeByte((byte) (user_likes ? 1 : 0));
        dest.writeByte((byte) (can_like ? 1 : 0));
        dest.writeByte((byte) (can_publish ? 1 : 0));
        dest.writeInt(reposts_count);
        dest.writeByte((byte) (user_reposted ? 1 : 0));
        dest.writeString(post_type);
        dest.writeParcelable(attachments, flags);
        dest.writeParcelable(geo, flags);
        dest.writeInt(signer_id);
        dest.writeParcelable(copy_history, flags);
    }
}
