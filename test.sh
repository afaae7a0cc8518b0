make serve > /dev/null 2>&1 &
passed=0 failed=0
for page in "Vm/AddKeyValuePair /Vm/CreateKeyValuePair" "AmazonVm/AddKeyValuePair /AmazonVm/CreateAmazonKeyValuePair"; do
    set -- $page
    for try in $(seq 30); do body=$(curl -sf 127.0.0.1:8080/$1) && break; sleep 1; done
    if echo "$body" | grep -qF "<form action=\"$2\" class=\"form-horizontal\" data-ajax=\"true\" data-ajax-begin=\"Layout.Loading(true);\""; then
        passed=$((passed + 1))
    else
        failed=$((failed + 1)); echo "FAIL /$1"
    fi
done
nginx -s stop; pkill -P $!
echo "$passed passed, $failed failed"
[ $failed = 0 ]
