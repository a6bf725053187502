// Stand-in for the wrapped library's com.vk.sdk.VKSdkVersion.
package com.vk.sdk;

public class VKSdkVersion {
}
