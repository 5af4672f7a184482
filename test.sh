openbox &
mono bin/Debug/net48/MacroRec.exe &
p=$!
for i in 1 2 3 4 5 6 7 8 9 10; do sleep 1; wmctrl -l | grep -q 'Macro Recorder' && break; done
sleep 1
f=0
[ "$(wmctrl -l | grep -c .)" = 1 ] && wmctrl -l | grep -q 'Macro Recorder' || { echo 'FAIL: recorder alone'; f=$((f+1)); }
wmctrl -c 'Macro Recorder'
sleep 3
kill -0 $p 2>/dev/null && { echo 'FAIL: ends with recorder'; kill $p; f=$((f+1)); }
echo "$((2-f)) passed, $f failed"
exit $f
