#!/usr/bin/env bash
# Builds the lcms.dll stand-in (liblcms.dll.so) into the folder given as $1, installing a C
# compiler and Little CMS 2 with apt-get where they are missing.
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
out="${1:-$here}"
if ! command -v cc >/dev/null 2>&1 || ! ldconfig -p | grep 'liblcms2\.so\.2' >/dev/null; then
    if [ "$(id -u)" = 0 ] && command -v apt-get >/dev/null 2>&1; then
        apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq gcc liblcms2-2 >/dev/null
    else
        echo "lcms stand-in: needs a C compiler (cc) and liblcms2-2" >&2
        exit 1
    fi
fi
mkdir -p "$out"
if [ ! -f "$out/liblcms.dll.so" ] || [ "$here/lcms.c" -nt "$out/liblcms.dll.so" ]; then
    cc -shared -fPIC -O2 -Wall -o "$out/liblcms.dll.so" "$here/lcms.c" -ldl
fi
