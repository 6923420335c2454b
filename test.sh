#!/bin/sh
# Starts the site, runs its checks and stops it; the last line counts them
sh start.sh >/dev/null & N=$!
for i in $(seq 90); do curl -sf -o /dev/null 127.0.0.1:8080/Provider/Settings && break; sleep 1; done
P=0 F=0
check() { if printf %s "$2" | grep -qF "$3"; then P=$((P+1)); else F=$((F+1)); echo "FAIL: $1: $2"; fi; }
check GetViewFields "$(curl -sf -H 'Content-Type: application/json' -d '{"Path":"/data/in"}' 127.0.0.1:8080/7/api/ProviderAPI/GetViewFields)" '[{"Key":"File Location","Value":"{\n  \"Path\": \"/data/in\"\n}"}]'
check Settings "$(curl -sf 127.0.0.1:8080/Provider/Settings)" '<label for="FileLocation">File Location</label>'
kill $(pgrep -P $N) $N
echo "$P passed, $F failed"
[ $F = 0 ]
