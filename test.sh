#!/bin/sh
# The header's menu rights and the footer, through the site that Apache serves.
url=http://localhost:8080
pass=0 fail=0

# Default.aspx after signing in through the stand-in with the query $1.
page() {
    curl -sL -b '' "$url/stubs/SignIn.aspx?$1"
}

# check NAME PAGE SHOWN HIDDEN: each text in SHOWN is on PAGE, none in HIDDEN.
check() {
    ok=1
    for t in $3; do echo "$2" | grep -q ">$t<" || ok=0; done
    for t in $4; do echo "$2" | grep -q ">$t<" && ok=0; done
    if [ $ok = 1 ]; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL: $1"; fi
}

all="System Users Management Reports"
check "a right matches its item, ignoring case" "$(page rights=manage)" Management "System Users Reports"
check "a super user sees every item" "$(page super=1)" "$all" ""
check "nobody signed in sees no item" "$(curl -s $url/src/Default.aspx)" Copyright "$all"
check "a child stays hidden under a hidden parent" "$(page rights=users)" Copyright "$all"
check "the footer shows both labels" "$(curl -s $url/src/Default.aspx)" "Copyright Contact" ""
echo "$pass passed, $fail failed"
[ $fail = 0 ]
