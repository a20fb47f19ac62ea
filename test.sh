#!/bin/bash
# The page's job through the real page and host: a pop-up holds frmQuickInfo.aspx in a frame.
cd "$(dirname "$0")"
SITE=$(mktemp -d)
cp -r src/. "$SITE"
sed -i 's|"QUICKINFOPAGE_URL" value=""|"QUICKINFOPAGE_URL" value="info.html"|' "$SITE/web.config"
echo '<div id="QuickInfoHeader">Quick Info</div><iframe src="frmQuickInfo.aspx"></iframe>' > "$SITE/popup.html"
setsid ./start.sh "$SITE" > "$SITE/start.log" 2>&1 &
PAGE=$(curl -sf --retry 60 --retry-all-errors --retry-delay 1 http://127.0.0.1:8080/frmQuickInfo.aspx)
DOM=$(chromium --headless --no-sandbox --disable-gpu --no-first-run --disable-background-networking \
    --disable-component-update --disable-sync --dump-dom http://127.0.0.1:8080/popup.html 2>/dev/null)
kill -- -$!
passed=0
failed=0
check()
{
    if grep -qF "$2" <<< "$1"; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAILED: $2"; fi
}
check "$PAGE" 'src="info.html"'
check "$PAGE" "HidePopUpHeader('QuickInfo')"
check "$DOM" '<div id="QuickInfoHeader" style="display: none;">'
echo "$passed passed, $failed failed"
[ $failed = 0 ]
