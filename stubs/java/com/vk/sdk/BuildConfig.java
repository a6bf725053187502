// Stand-in for the wrapped library's com.vk.sdk.BuildConfig.
package com.vk.sdk;

public final class BuildConfig {
}
